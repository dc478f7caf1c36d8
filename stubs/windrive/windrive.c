/*
 * Stand-in for Windows drive letters, loaded with LD_PRELOAD under Mono and .NET on Linux.
 * When WINDRIVES is set, a path handed to libc that holds a drive prefix ("X:\" or "X:/", at
 * its start or right after a '/') becomes "$WINDRIVES/x/rest", each '\' turned into '/' and
 * trailing spaces dropped; mkdir there also makes the missing parents. Other paths pass as they are.
 * Build: gcc -shared -fPIC -O2 -o libwindrive.so windrive.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <dirent.h>
#include <fcntl.h>
#include <limits.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/time.h>
#include <unistd.h>
#include <utime.h>
#include <ctype.h>

static const char *drive_path(const char *path, char *buf)
{
    const char *root = getenv("WINDRIVES");
    if (path == NULL || root == NULL || *root == '\0')
        return path;
    for (const char *p = path; p[0] != '\0'; p++) {
        if ((p == path || p[-1] == '/') && isalpha((unsigned char)p[0]) && p[1] == ':'
            && (p[2] == '\\' || p[2] == '/')) {
            int n = snprintf(buf, PATH_MAX, "%s/%c/%s", root, tolower((unsigned char)p[0]), p + 3);
            if (n >= PATH_MAX)
                return path;
            for (char *q = buf; *q; q++)
                if (*q == '\\')
                    *q = '/';
            while (n > 0 && buf[n - 1] == ' ')
                buf[--n] = '\0';
            return buf;
        }
    }
    return path;
}

#define REAL(name) static __typeof__(name) *real; if (!real) real = dlsym(RTLD_NEXT, #name)
#define MAPPED(arg) char arg##_buf[PATH_MAX]; const char *m_##arg = drive_path(arg, arg##_buf)

static mode_t open_mode(int flags, va_list ap)
{
    return (flags & (O_CREAT | O_TMPFILE)) ? va_arg(ap, mode_t) : 0;
}

int open(const char *path, int flags, ...)
{
    REAL(open); MAPPED(path); va_list ap; va_start(ap, flags);
    mode_t mode = open_mode(flags, ap); va_end(ap);
    return real(m_path, flags, mode);
}

int open64(const char *path, int flags, ...)
{
    REAL(open64); MAPPED(path); va_list ap; va_start(ap, flags);
    mode_t mode = open_mode(flags, ap); va_end(ap);
    return real(m_path, flags, mode);
}

int stat(const char *path, struct stat *st) { REAL(stat); MAPPED(path); return real(m_path, st); }
int lstat(const char *path, struct stat *st) { REAL(lstat); MAPPED(path); return real(m_path, st); }
int stat64(const char *path, struct stat64 *st) { REAL(stat64); MAPPED(path); return real(m_path, st); }
int lstat64(const char *path, struct stat64 *st) { REAL(lstat64); MAPPED(path); return real(m_path, st); }
int __xstat(int v, const char *path, struct stat *st) { REAL(__xstat); MAPPED(path); return real(v, m_path, st); }
int __xstat64(int v, const char *path, struct stat64 *st) { REAL(__xstat64); MAPPED(path); return real(v, m_path, st); }
int __lxstat(int v, const char *path, struct stat *st) { REAL(__lxstat); MAPPED(path); return real(v, m_path, st); }
int __lxstat64(int v, const char *path, struct stat64 *st) { REAL(__lxstat64); MAPPED(path); return real(v, m_path, st); }
int access(const char *path, int mode) { REAL(access); MAPPED(path); return real(m_path, mode); }
int rmdir(const char *path) { REAL(rmdir); MAPPED(path); return real(m_path); }
int unlink(const char *path) { REAL(unlink); MAPPED(path); return real(m_path); }
int remove(const char *path) { REAL(remove); MAPPED(path); return real(m_path); }
int chmod(const char *path, mode_t mode) { REAL(chmod); MAPPED(path); return real(m_path, mode); }
DIR *opendir(const char *path) { REAL(opendir); MAPPED(path); return real(m_path); }
FILE *fopen(const char *path, const char *mode) { REAL(fopen); MAPPED(path); return real(m_path, mode); }
FILE *fopen64(const char *path, const char *mode) { REAL(fopen64); MAPPED(path); return real(m_path, mode); }
int utime(const char *path, const struct utimbuf *t) { REAL(utime); MAPPED(path); return real(m_path, t); }
int utimes(const char *path, const struct timeval t[2]) { REAL(utimes); MAPPED(path); return real(m_path, t); }
char *realpath(const char *path, char *resolved) { REAL(realpath); MAPPED(path); return real(m_path, resolved); }
ssize_t readlink(const char *path, char *out, size_t size) { REAL(readlink); MAPPED(path); return real(m_path, out, size); }
int execve(const char *path, char *const argv[], char *const envp[]) { REAL(execve); MAPPED(path); return real(m_path, argv, envp); }

int rename(const char *from, const char *to)
{
    REAL(rename); MAPPED(from); MAPPED(to);
    return real(m_from, m_to);
}

int mkdir(const char *path, mode_t mode)
{
    REAL(mkdir); MAPPED(path);
    if (m_path != path) {
        /* Windows programs create a whole path at once: make the missing parents too. */
        char parent[PATH_MAX];
        strcpy(parent, m_path);
        for (char *q = parent + 1; *q; q++) {
            if (*q == '/') {
                *q = '\0';
                real(parent, 0777);
                *q = '/';
            }
        }
    }
    return real(m_path, mode);
}
