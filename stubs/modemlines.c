/*
 * Stand-in for the modem lines of a real serial port, loaded with LD_PRELOAD beside stubs/probe.
 * Mono's SerialPort.Open sets DTR and RTS with TIOCMGET/TIOCMSET, which a pseudo-terminal refuses
 * with ENOTTY, so Open would throw. This ioctl passes every call to libc's and, only where
 * TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC fail with ENOTTY, reports success (TIOCMGET: no lines
 * set).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*libc_ioctl)(int, unsigned long, void *);
	va_list args;
	va_start(args, request);
	void *arg = va_arg(args, void *);
	va_end(args);
	if (!libc_ioctl)
		libc_ioctl = (int (*)(int, unsigned long, void *)) dlsym(RTLD_NEXT, "ioctl");
	int result = libc_ioctl(fd, request, arg);
	if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET
			|| request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *) arg = 0;
		return 0;
	}
	return result;
}
