/* Stand-in for the line settings of a real serial port. Loaded with LD_PRELOAD into the
 * program, it lets a pseudo-terminal, which has neither modem-control lines nor parity, take
 * what SerialPort.Open sets: TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC succeed, and so does a
 * tcsetattr whose parity the pty drops (glibc reports that as EINVAL when nothing else changed,
 * as on every reopen). Every other call is passed on unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

static int is_pty(int fd)
{
  const char *name = ttyname(fd);
  return name && strncmp(name, "/dev/pts/", 9) == 0;
}

int ioctl(int fd, unsigned long request, ...)
{
  static int (*real_ioctl)(int, unsigned long, void *);
  va_list ap;
  va_start(ap, request);
  void *arg = va_arg(ap, void *);
  va_end(ap);
  if (!real_ioctl)
    real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
  int rc = real_ioctl(fd, request, arg);
  if (rc == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS ||
                   request == TIOCMBIC) && is_pty(fd))
  {
    /* A pty reports no lines set. */
    if (request == TIOCMGET)
      *(int *)arg = 0;
    return 0;
  }
  return rc;
}

int tcsetattr(int fd, int actions, const struct termios *termios_p)
{
  static int (*real_tcsetattr)(int, int, const struct termios *);
  if (!real_tcsetattr)
    real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
  int rc = real_tcsetattr(fd, actions, termios_p);
  if (rc == -1 && errno == EINVAL && is_pty(fd))
    return 0;
  return rc;
}
