/* Stand-in for Windows' Kernel32, which is not on Linux: the two INI-file functions that
 * AutoUpdate/IniFiles.cs calls through DllImport("Kernel32"). Built into libKernel32.so next to
 * the client's exe, where Mono finds it. Strings come from Mono as UTF-8. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

/* The file's lines, each without its line end; NULL when there is no such file. */
static char **read_lines(const char *path, int *count)
{
    FILE *f = fopen(path, "rb");
    char **lines = NULL, buf[4096];
    *count = 0;
    if (!f)
        return NULL;
    while (fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = '\0';
        lines = realloc(lines, (*count + 1) * sizeof *lines);
        lines[(*count)++] = strdup(buf);
    }
    fclose(f);
    return lines ? lines : calloc(1, sizeof *lines);
}

static void free_lines(char **lines, int count)
{
    for (int i = 0; i < count; i++)
        free(lines[i]);
    free(lines);
}

/* Compares the n bytes at s, less surrounding blanks, with name, ignoring case. */
static int same_name(const char *s, size_t n, const char *name)
{
    while (n && isspace((unsigned char)*s)) s++, n--;
    while (n && isspace((unsigned char)s[n - 1])) n--;
    return n == strlen(name) && strncasecmp(s, name, n) == 0;
}

/* 1 when the line is the header of the section, 0 when it is another header, -1 otherwise. */
static int section_header(const char *line, const char *section)
{
    const char *close;
    while (isspace((unsigned char)*line)) line++;
    if (*line != '[' || !(close = strchr(line, ']')))
        return -1;
    return same_name(line + 1, close - line - 1, section);
}

/* The index of the key's line in the section, or -1; *end is the line after the section's last
 * entry (or -1 when the section is missing). */
static int find_key(char **lines, int count, const char *section, const char *key, int *end)
{
    int in = 0, found = -1;
    *end = -1;
    for (int i = 0; i < count; i++) {
        int h = section_header(lines[i], section);
        if (h >= 0) {
            in = h;
            if (in) *end = i + 1;
            continue;
        }
        if (!in)
            continue;
        const char *eq = strchr(lines[i], '=');
        if (lines[i][0] != '\0')
            *end = i + 1;
        if (eq && found < 0 && same_name(lines[i], eq - lines[i], key))
            found = i;
    }
    return found;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    int count, end;
    char **lines = read_lines(path, &count);
    int at = find_key(lines, count, section, key, &end);
    FILE *f = fopen(path, "wb");
    if (!f) {
        free_lines(lines, count);
        return 0;
    }
    for (int i = 0; i < count; i++) {
        if (i == end && at < 0)
            fprintf(f, "%s=%s\r\n", key, val);
        if (i == at)
            fprintf(f, "%s=%s\r\n", key, val);
        else
            fprintf(f, "%s\r\n", lines[i]);
    }
    if (end < 0)
        fprintf(f, "[%s]\r\n%s=%s\r\n", section, key, val);
    else if (end == count && at < 0)
        fprintf(f, "%s=%s\r\n", key, val);
    fclose(f);
    free_lines(lines, count);
    return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *path)
{
    int count, end;
    char **lines = read_lines(path, &count);
    int at = lines ? find_key(lines, count, section, key, &end) : -1;
    const char *value = def ? def : "";
    if (at >= 0) {
        value = strchr(lines[at], '=') + 1;
        while (isspace((unsigned char)*value)) value++;
    }
    size_t n = strlen(value);
    while (n && at >= 0 && isspace((unsigned char)value[n - 1])) n--;
    if (size <= 0)
        n = 0;
    else if (n > (size_t)size - 1)
        n = size - 1;
    if (size > 0) {
        memcpy(ret, value, n);
        ret[n] = '\0';
    }
    free_lines(lines, count);
    return (int)n;
}
