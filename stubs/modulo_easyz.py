#!/usr/bin/env python3
"""Stand-in for the Easy-Z DAQ module: the device that this machine lacks.

It opens a pseudo-terminal, links it at the port name given (/dev/ttyUSB<n>, a name that Mono's
SerialPort.GetPortNames() lists) and answers Modbus RTU as the module does: function 03 (read holding
registers) and 06 (write single register), only at its own address and baud rate. The baud rate is
the speed that the program set on the port (termios shows it); parity can't be seen, since Linux
clears PARENB on a pseudo-terminal. The program opens the port only with stubs/serial_shim.so
loaded (LD_PRELOAD).

Registers: 1 input type + 1 (high byte) and filter, 2-5 measure and user scales, 8 baud index (high
byte) and address, 9 flags; 0x41-0x45, 0x48, 0x49 take new values that writing 1 at 0x0C applies.
19-21 follow the measured input (20): the value in the user scale and the alarms (512 over the
measure full scale, 1024 under its start scale, 2048 sensor broken).

  python3 stubs/modulo_easyz.py /dev/ttyUSB7 [input] [--address 1] [--baud 38400]

A number typed on standard input replaces the measured input, `open` breaks the sensor.
"""
import argparse, os, pty, select, signal, sys, termios, tty

BAUDS = [2400, 4800, 9600, 19200, 38400, 57600, 115200]
SPEED = {getattr(termios, "B%d" % b): b for b in BAUDS}


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes([crc & 255, crc >> 8])


def s16(v):
    return v - 65536 if v & 0x8000 else v


class Modulo:
    def __init__(self, address, baud, misura):
        self.reg = {1: 256, 2: 10000, 3: 0, 4: 1000, 5: 0, 8: BAUDS.index(baud) * 256 + address, 9: 0}
        self.nuovi = {}
        self.misura = misura

    def leggi(self, r):
        fs, inizio, ufs, uinizio = (s16(self.reg[i]) for i in (2, 3, 4, 5))
        if r in (19, 20, 21) and self.misura is None:
            return 2048 if r == 21 else 0
        if r == 19 and fs != inizio:
            return round(uinizio + (self.misura - inizio) * (ufs - uinizio) / (fs - inizio)) & 0xFFFF
        if r == 20:
            return int(self.misura) & 0xFFFF
        if r == 21:
            return (512 if self.misura > fs else 0) + (1024 if self.misura < inizio else 0)
        return self.reg.get(r, 0)

    def risposta(self, req):
        fn, r, v = req[1], req[2] * 256 + req[3], req[4] * 256 + req[5]
        if fn == 3 and 1 <= v <= 125:
            out = bytes([req[0], 3, 2 * v]) + b"".join(self.leggi(r + i).to_bytes(2, "big") for i in range(v))
        elif fn == 6:
            if r in (0x41, 0x42, 0x43, 0x44, 0x45, 0x48, 0x49):
                self.nuovi[r - 0x40] = v
            elif r == 0x0C and v == 1:
                self.reg.update(self.nuovi)
            out = req[:6]
        else:
            out = bytes([req[0], fn | 0x80, 1 if fn not in (3, 6) else 3])
        return out + crc16(out)


def main():
    p = argparse.ArgumentParser()
    p.add_argument("port")
    p.add_argument("input", nargs="?", type=float, default=0)
    p.add_argument("--address", type=int, default=1)
    p.add_argument("--baud", type=int, default=38400, choices=BAUDS)
    a = p.parse_args()
    m = Modulo(a.address, a.baud, a.input)
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(a.port):
        os.remove(a.port)
    os.symlink(os.ttyname(slave), a.port)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("module at %s, address %d, %d baud" % (a.port, a.address, a.baud), flush=True)
    buf, ingressi = b"", [master, sys.stdin]
    try:
        while True:
            for f in select.select(ingressi, [], [])[0]:
                if f is sys.stdin:
                    riga = sys.stdin.readline()
                    if not riga:
                        ingressi.remove(sys.stdin)
                    elif riga.strip():
                        m.misura = None if riga.strip() == "open" else float(riga)
                    continue
                buf += os.read(master, 256)
                if SPEED.get(termios.tcgetattr(master)[5]) != BAUDS[m.reg[8] >> 8]:
                    buf = b""
                while len(buf) >= 8:
                    if crc16(buf[:6]) != buf[6:8]:
                        buf = buf[1:]
                        continue
                    req, buf = buf[:8], buf[8:]
                    if req[0] == m.reg[8] & 255:
                        os.write(master, m.risposta(req))
    finally:
        os.remove(a.port)


if __name__ == "__main__":
    main()
