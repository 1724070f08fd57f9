/* Stand-in for MCS.EXE, the select-word helper that Form2 starts ("Star SelectWord Search")
   and ends by its process name MCS. While Form2's strip is open (enable/enable newer than
   disable/disable), it reads the text selected with the mouse (X11 PRIMARY, through xclip)
   about twice a second; a new selection goes on the clipboard and into selectword/word,
   whose change Form2's watcher turns into a search. Built as MCS, with MCS.EXE a link to it. */
#include <stdio.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

static int newer(const char *a, const char *b)
{
    struct stat sa, sb;
    if (stat(a, &sa) != 0)
        return 0;
    if (stat(b, &sb) != 0)
        return 1;
    return sa.st_mtim.tv_sec > sb.st_mtim.tv_sec
        || (sa.st_mtim.tv_sec == sb.st_mtim.tv_sec && sa.st_mtim.tv_nsec > sb.st_mtim.tv_nsec);
}

int main(void)
{
    static char last[4096], word[4096];
    for (;;) {
        usleep(500000);
        if (!newer("enable/enable", "disable/disable"))
            continue;
        FILE *in = popen("xclip -o -selection primary 2>/dev/null", "r");
        if (in == NULL)
            continue;
        size_t n = fread(word, 1, sizeof word - 1, in);
        pclose(in);
        word[n] = '\0';
        if (n == 0 || strcmp(word, last) == 0)
            continue;
        strcpy(last, word);
        FILE *clip = popen("xclip -i -selection clipboard", "w");
        if (clip != NULL) {
            fwrite(word, 1, n, clip);
            pclose(clip);
        }
        FILE *out = fopen("selectword/word", "w");
        if (out != NULL) {
            fwrite(word, 1, n, out);
            fclose(out);
        }
    }
}
