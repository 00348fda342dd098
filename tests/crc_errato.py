# A peer that answers every Modbus request at the port given with a frame whose CRC is wrong
import os, pty, sys, tty
m, s = pty.openpty()
tty.setraw(s)
os.symlink(os.ttyname(s), sys.argv[1])
print(flush=True)
while True:
    r = os.read(m, 8)
    os.write(m, r[:2] + bytes([2, 0, 1, 0, 0]))
