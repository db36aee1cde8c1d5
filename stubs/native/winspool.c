/* Stands in for Windows' winspool.drv: the spooler calls that send one raw job to a printer.
   A printer is a queue of this machine's CUPS; the job is handed to it with `lp -d NAME -o raw`. */
#include <fcntl.h>
#include <spawn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/wait.h>
#include <unistd.h>

extern char **environ;
typedef struct { char *ad; char dosya[24]; FILE *f; } Yazici;

/* Runs a command with its output silenced; true when it exits with 0. */
static int calistir(char *const argv[])
{
    posix_spawn_file_actions_t fa;
    pid_t pid;
    int st, r;
    posix_spawn_file_actions_init(&fa);
    posix_spawn_file_actions_addopen(&fa, 1, "/dev/null", O_WRONLY, 0);
    posix_spawn_file_actions_addopen(&fa, 2, "/dev/null", O_WRONLY, 0);
    r = posix_spawnp(&pid, argv[0], &fa, NULL, argv, environ);
    posix_spawn_file_actions_destroy(&fa);
    return r == 0 && waitpid(pid, &st, 0) == pid && WIFEXITED(st) && WEXITSTATUS(st) == 0;
}

int OpenPrinterA(char *ad, Yazici **h, void *varsayilan)
{
    char *argv[] = { "lpstat", "-p", ad, NULL };
    if (!ad || !calistir(argv)) return 0;
    *h = calloc(1, sizeof(Yazici));
    (*h)->ad = strdup(ad);
    return 1;
}

int StartDocPrinterA(Yazici *y, int seviye, void *docinfo)
{
    int fd;
    snprintf(y->dosya, sizeof y->dosya, "/tmp/winspool-XXXXXX");
    fd = mkstemp(y->dosya);
    return fd >= 0 && (y->f = fdopen(fd, "wb")) != NULL;
}

int StartPagePrinter(Yazici *y) { return 1; }
int EndPagePrinter(Yazici *y) { return 1; }

int WritePrinter(Yazici *y, void *veri, unsigned n, unsigned *yazilan)
{
    *yazilan = fwrite(veri, 1, n, y->f);
    return *yazilan == n;
}

int EndDocPrinter(Yazici *y)
{
    char *argv[] = { "lp", "-d", y->ad, "-o", "raw", y->dosya, NULL };
    int ok = fclose(y->f) == 0 && calistir(argv);
    unlink(y->dosya);
    return ok;
}

int ClosePrinter(Yazici *y)
{
    if (y) free(y->ad);
    free(y);
    return 1;
}
