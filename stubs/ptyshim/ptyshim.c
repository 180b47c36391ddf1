/*
 * LD_PRELOAD shim for the lab's virtual serial cable (a socat pty pair), for two gaps of Mono's
 * SerialPort on a pty; SerCommunicator runs unchanged:
 * - A pty refuses the modem-control ioctls Mono uses to set DTR and RTS. Only those requests are
 *   let succeed here where the real call fails; TIOCMGET then reports the lines as up.
 * - Mono's ReadExisting asks FIONREAD and, when nothing is waiting, still polls the port for its
 *   read timeout (forever at -1) before reading zero bytes. The poll that follows a FIONREAD
 *   answer of 0 on a tty returns at once, so the zero-byte read returns "" as on Windows.
 * Every other call goes through unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <poll.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <unistd.h>

static __thread int nothing_waiting = -1;   /* fd whose last FIONREAD answered 0 */

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    }
    if (request == FIONREAD)
        nothing_waiting = (result == 0 && *(int *)arg == 0 && isatty(fd)) ? fd : -1;
    return result;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    if (real_poll == NULL)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && fds[0].fd == nothing_waiting && fds[0].events == POLLIN)
    {
        nothing_waiting = -1;
        fds[0].revents = POLLIN;
        return 1;
    }
    nothing_waiting = -1;
    return real_poll(fds, nfds, timeout);
}
