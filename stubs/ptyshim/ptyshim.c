/* Stand-in helper for the serial path, not part of any device: an LD_PRELOAD shim that lets the
 * modem-line ioctls (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC) succeed on a pseudo terminal, which
 * refuses them ("Inappropriate ioctl for device"), so Mono's SerialPort.Open works on a socat pty.
 * Any other ioctl, and these on a real port, go through unchanged.
 * Build: mkdir -p stubs/ptyshim/bin && gcc -shared -fPIC -O2 -o stubs/ptyshim/bin/ptyshim.so stubs/ptyshim/ptyshim.c -ldl
 * Use:   LD_PRELOAD=$PWD/stubs/ptyshim/bin/ptyshim.so mono ... */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*prawdziwy)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!prawdziwy) prawdziwy = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = prawdziwy(fd, req, arg);
    if (r == -1 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET) *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return r;
}
