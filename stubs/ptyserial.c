/*
 * Stand-in helper for stubs/arduino.py, not part of the program: an LD_PRELOAD shim that lets
 * Mono's SerialPort.Open work on the stand-in's pseudo terminal. Open sets the modem lines
 * (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) and, for 14400 and 28800 baud, a custom divisor
 * (TIOCGSERIAL, TIOCSSERIAL), which a pty refuses with ENOTTY. When the real call fails so, these
 * are answered with success (zeroed data for the two gets); every other call passes through.
 * A real Arduino needs no shim.
 *
 * Build: gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <linux/serial.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY)
        return result;
    switch (request) {
    case TIOCMGET:
        memset(arg, 0, sizeof(int));
        return 0;
    case TIOCGSERIAL:
        memset(arg, 0, sizeof(struct serial_struct));
        return 0;
    case TIOCMSET:
    case TIOCMBIS:
    case TIOCMBIC:
    case TIOCSSERIAL:
        return 0;
    }
    return result;
}
