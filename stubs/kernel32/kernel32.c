/*
 * Stand-in for the two INI functions of the Windows kernel32 library that Ini/IniFile.cs
 * calls, for running the program under Mono on Linux. Built into libkernel32.so beside
 * G3Gametool.exe. Strings arrive as UTF-16; the file is read and written as UTF-8.
 */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* UTF-16 from the caller to a new UTF-8 string; '\' becomes '/' when is_path is set. */
static char *to_utf8(const uint16_t *s, int is_path)
{
    size_t n = 0, i = 0;
    while (s[n]) n++;
    char *out = malloc(n * 3 + 1), *p = out;
    for (; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (is_path && c == '\\') c = '/';
        if (c < 0x80) *p++ = c;
        else if (c < 0x800) { *p++ = 0xC0 | c >> 6; *p++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *p++ = 0xE0 | c >> 12; *p++ = 0x80 | (c >> 6 & 0x3F); *p++ = 0x80 | (c & 0x3F); }
        else { *p++ = 0xF0 | c >> 18; *p++ = 0x80 | (c >> 12 & 0x3F); *p++ = 0x80 | (c >> 6 & 0x3F); *p++ = 0x80 | (c & 0x3F); }
    }
    *p = 0;
    return out;
}

/* The whole file, or NULL when it cannot be read. */
static char *read_file(const char *path)
{
    FILE *f = fopen(path, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *text = malloc(size + 1);
    text[fread(text, 1, size, f)] = 0;
    fclose(f);
    return text;
}

/* Trims the spaces around [start, end) and tells whether it equals name, ignoring case. */
static int same_name(const char *start, const char *end, const char *name)
{
    while (start < end && isspace((unsigned char)*start)) start++;
    while (end > start && isspace((unsigned char)end[-1])) end--;
    return (size_t)(end - start) == strlen(name) && strncasecmp(start, name, end - start) == 0;
}

/*
 * Finds the key's line in the section. Sets *line to the start of that line, or NULL, and
 * *insert to where a new key line goes: after the section's last non-blank line, or NULL
 * when the section is missing.
 */
static void find_key(char *text, const char *section, const char *key, char **line, char **insert)
{
    int in_section = 0;
    *line = *insert = NULL;
    for (char *p = text; *p; ) {
        char *eol = strchr(p, '\n');
        char *next = eol ? eol + 1 : p + strlen(p);
        char *s = p, *e = eol ? eol : next;
        while (s < e && isspace((unsigned char)*s)) s++;
        if (s < e && *s == '[') {
            char *close = memchr(s, ']', e - s);
            if (in_section) return;
            in_section = close && same_name(s + 1, close, section);
            if (in_section) *insert = next;
        } else if (in_section && s < e) {
            char *eq = memchr(s, '=', e - s);
            if (eq && same_name(s, eq, key)) { *line = p; return; }
            *insert = next;
        }
        p = next;
    }
}

int GetPrivateProfileString(const uint16_t *section, const uint16_t *key, const uint16_t *def,
                            uint16_t *buffer, int size, const uint16_t *path)
{
    char *file = to_utf8(path, 1), *sec = to_utf8(section, 0), *k = to_utf8(key, 0);
    char *text = read_file(file), *line = NULL, *insert;
    int n = 0;
    if (text) find_key(text, sec, k, &line, &insert);
    if (line) {
        char *v = strchr(line, '=') + 1, *end = v + strcspn(v, "\r\n");
        while (v < end && isspace((unsigned char)*v)) v++;
        while (end > v && isspace((unsigned char)end[-1])) end--;
        /* UTF-8 value to UTF-16, at most size - 1 characters */
        while (v < end && n < size - 1) {
            unsigned char c = *v++;
            uint32_t u = c;
            int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
            if (more) u = c & (0x3F >> more);
            while (more-- && v < end) u = u << 6 | (*v++ & 0x3F);
            if (u >= 0x10000) {
                if (n + 2 > size - 1) break;
                buffer[n++] = 0xD800 + ((u - 0x10000) >> 10);
                u = 0xDC00 + ((u - 0x10000) & 0x3FF);
            }
            buffer[n++] = u;
        }
    } else {
        while (def && def[n] && n < size - 1) { buffer[n] = def[n]; n++; }
    }
    if (size > 0) buffer[n] = 0;
    free(file); free(sec); free(k); free(text);
    return n;
}

int64_t WritePrivateProfileString(const uint16_t *section, const uint16_t *key, const uint16_t *value,
                                  const uint16_t *path)
{
    char *file = to_utf8(path, 1), *sec = to_utf8(section, 0), *k = to_utf8(key, 0), *v = to_utf8(value, 0);
    char *text = read_file(file), *line = NULL, *insert = NULL;
    if (!text) text = calloc(1, 1);
    find_key(text, sec, k, &line, &insert);
    const char *nl = strstr(text, "\r\n") || !strchr(text, '\n') ? "\r\n" : "\n";
    FILE *f = fopen(file, "wb");
    if (f) {
        if (line) {
            /* the key's line is replaced, its line ending stays */
            fwrite(text, 1, line - text, f);
            fprintf(f, "%s=%s", k, v);
            fputs(line + strcspn(line, "\r\n"), f);
        } else if (insert) {
            fwrite(text, 1, insert - text, f);
            if (insert > text && insert[-1] != '\n') fputs(nl, f);
            fprintf(f, "%s=%s%s", k, v, nl);
            fputs(insert, f);
        } else {
            fputs(text, f);
            if (*text && text[strlen(text) - 1] != '\n') fputs(nl, f);
            fprintf(f, "[%s]%s%s=%s%s", sec, nl, k, v, nl);
        }
        fclose(f);
    }
    free(file); free(sec); free(k); free(v); free(text);
    return f != NULL;
}
