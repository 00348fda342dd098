/* Stand-in for the serial hardware: a shim loaded with LD_PRELOAD into the mono process.
   Mono's SerialPort.Open() sets DTR and RTS through ioctl(TIOCMGET/TIOCMSET); a pseudo-terminal
   answers ENOTTY, where a real port answers. Here that answer becomes "no modem lines" and
   success, so the program can open the module stand-in's pseudo-terminal (stubs/modulo_easyz.py).
   Build: gcc -shared -fPIC -o stubs/serial_shim.so stubs/serial_shim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
	static int (*vero)(int, unsigned long, void *);
	va_list ap;
	void *arg;
	va_start(ap, req);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!vero)
		vero = (int (*)(int, unsigned long, void *)) dlsym(RTLD_NEXT, "ioctl");
	int r = vero(fd, req, arg);
	if (r == -1 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET)) {
		if (req == TIOCMGET)
			*(int *) arg = 0;
		return 0;
	}
	return r;
}
