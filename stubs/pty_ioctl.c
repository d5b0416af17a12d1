/*
 * Stand-in helper for this machine, not part of the program: an LD_PRELOAD library that lets
 * Mono's System.IO.Ports.SerialPort open a pseudo-terminal (stubs/tordero_device.py).
 * Mono sets the RTS line on open, and a pty has no modem-control lines: TIOCMGET, TIOCMSET,
 * TIOCMBIS and TIOCMBIC fail there with ENOTTY, and Open throws "Inappropriate ioctl for device".
 * Where the real call fails so, these four answer success (TIOCMGET: no line set).
 * Build: gcc -shared -fPIC -o stubs/pty_ioctl.so stubs/pty_ioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}
