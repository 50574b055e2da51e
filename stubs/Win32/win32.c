/*
 * Stands in for the Windows DLLs that the program calls through DllImport, under Mono on Linux
 * (mapped with <dllmap> in MelraNia.exe.config and UC.exe.config, so the DllImport lines stay as written):
 *   kernel32     GetPrivateProfileString / WritePrivateProfileString (real INI files), GetDriveTypeA
 *   user32       FindWindow / ShowWindow / SetForegroundWindow (there are no other windows: none is found)
 *   gdi32        AddFontResource, GetDeviceCaps (96 dpi, no display scaling)
 *   MD5_HASH.DLL MD5_Str / GetMacAddresses / Get_HddKey, which leave their answer in the files "Temp" and
 *                "Temp_Mac" in the program folder (the folder this library is in), where the callers read it.
 * Strings arrive as UTF-8 (Mono's marshalling of ANSI strings). Paths may use backslashes, any letter case
 * for existing names and a drive letter, as on Windows: they are mapped like MONO_IOMAP=all maps them.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dirent.h>
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <unistd.h>

/* ---------- paths ---------- */

/* Backslashes become slashes, a drive letter is dropped, and each existing name is matched without regard to case. */
static void map_path(const char *in, char *out, size_t size)
{
    char tmp[4096];
    size_t n = 0;
    if (isalpha((unsigned char)in[0]) && in[1] == ':') in += 2;
    for (; *in && n < sizeof tmp - 1; in++) tmp[n++] = *in == '\\' ? '/' : *in;
    tmp[n] = 0;
    out[0] = 0;
    if (tmp[0] == '/') strcpy(out, "/");
    char *save, *part = strtok_r(tmp, "/", &save);
    while (part) {
        size_t len = strlen(out);
        if (len && out[len - 1] != '/') strncat(out, "/", size - strlen(out) - 1);
        char probe[4096];
        snprintf(probe, sizeof probe, "%s%s", out, part);
        struct stat st;
        if (stat(probe, &st) != 0) {
            DIR *d = opendir(out[0] ? out : ".");
            struct dirent *e;
            while (d && (e = readdir(d)) != NULL)
                if (strcasecmp(e->d_name, part) == 0) { part = e->d_name; break; }
            strncat(out, part, size - strlen(out) - 1);
            if (d) closedir(d);
        } else
            strncat(out, part, size - strlen(out) - 1);
        part = strtok_r(NULL, "/", &save);
    }
}

/* ---------- kernel32: INI files ---------- */

static char *read_file(const char *path, long *len)
{
    FILE *f = fopen(path, "rb");
    if (!f) { *len = 0; return calloc(1, 1); }
    fseek(f, 0, SEEK_END);
    *len = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *s = malloc(*len + 1);
    *len = (long)fread(s, 1, *len, f);
    s[*len] = 0;
    fclose(f);
    return s;
}

static char *trim(char *s)
{
    while (*s == ' ' || *s == '\t') s++;
    char *e = s + strlen(s);
    while (e > s && (e[-1] == ' ' || e[-1] == '\t' || e[-1] == '\r')) *--e = 0;
    return s;
}

/* The section name of a "[name]" line (modified in place), or NULL for any other line. */
static char *section_of(char *line)
{
    line = trim(line);
    char *end = strchr(line, ']');
    if (line[0] != '[' || !end) return NULL;
    *end = 0;
    return trim(line + 1);
}

/* The key of a "key=value" line (modified in place, *value set), or NULL. */
static char *key_of(char *line, char **value)
{
    char *eq = strchr(line, '=');
    line = trim(line);
    if (!eq || line[0] == ';') return NULL;
    *eq = 0;
    *value = trim(eq + 1);
    return trim(line);
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *file)
{
    char path[4096], *value = NULL;
    long len;
    if (!ret || size <= 0) return 0;
    map_path(file, path, sizeof path);
    char *text = read_file(path, &len), *save, *line, *cur = NULL;
    for (line = strtok_r(text, "\n", &save); line && section && key && !value; line = strtok_r(NULL, "\n", &save)) {
        char copy[4096], *name, *v;
        snprintf(copy, sizeof copy, "%s", line);
        if ((name = section_of(copy)) != NULL) { cur = strcasecmp(name, section) == 0 ? line : NULL; continue; }
        if (cur && (name = key_of(line, &v)) != NULL && strcasecmp(name, key) == 0) value = v;
    }
    char buf[4096];
    if (value) {
        size_t n = strlen(value);
        if (n >= 2 && (value[0] == '"' || value[0] == '\'') && value[n - 1] == value[0]) { value[n - 1] = 0; value++; }
    } else {
        snprintf(buf, sizeof buf, "%s", def ? def : "");
        value = buf;
        for (char *e = value + strlen(value); e > value && e[-1] == ' '; ) *--e = 0;
    }
    int n = (int)strlen(value);
    if (n > size - 1) {
        n = size - 1;
        while (n > 0 && ((unsigned char)value[n] & 0xC0) == 0x80) n--;  /* keep whole UTF-8 characters */
    }
    memcpy(ret, value, n);
    ret[n] = 0;
    free(text);
    return n;
}

/* Sets key=value in the section, creating the file, section or key; a NULL value removes the key, a NULL key the section. */
long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    char path[4096], copy[4096], *name, *v;
    long len;
    if (!section) return 0;
    map_path(file, path, sizeof path);
    char *text = read_file(path, &len), *p = text;
    char **lines = calloc(len + 2, sizeof(char *));
    int n = 0, s = -1, e, k = -1, last, i;
    while (*p) {
        char *nl = strchr(p, '\n');
        if (nl) *nl = 0;
        p[strcspn(p, "\r")] = 0;
        lines[n++] = p;
        if (!nl) break;
        p = nl + 1;
    }
    for (i = 0; i < n && s < 0; i++) {
        snprintf(copy, sizeof copy, "%s", lines[i]);
        if ((name = section_of(copy)) != NULL && strcasecmp(name, section) == 0) s = i;
    }
    for (e = s + 1; s >= 0 && e < n; e++) {
        snprintf(copy, sizeof copy, "%s", lines[e]);
        if (section_of(copy)) break;
        if (key && k < 0 && (name = key_of(copy, &v)) != NULL && strcasecmp(name, key) == 0) k = e;
    }
    FILE *f = fopen(path, "wb");
    if (!f) { free(lines); free(text); return 0; }
    for (last = e - 1; s >= 0 && last > s; last--) { snprintf(copy, sizeof copy, "%s", lines[last]); if (*trim(copy)) break; }
    for (i = 0; i < n; i++) {
        if (s >= 0 && !key && i >= s && i < e) continue;             /* the section is removed */
        if (i == k) { if (value) fprintf(f, "%s=%s\r\n", key, value); continue; }
        fprintf(f, "%s\r\n", lines[i]);
        if (s >= 0 && i == last && k < 0 && key && value) fprintf(f, "%s=%s\r\n", key, value);
    }
    if (s < 0 && key && value) fprintf(f, "[%s]\r\n%s=%s\r\n", section, key, value);
    fclose(f);
    free(lines);
    free(text);
    return 1;
}

/* ---------- kernel32: drives ---------- */

/* DRIVE_NO_ROOT_DIR (1) when the root does not exist, else DRIVE_FIXED (3): a drive letter maps to "/". */
int GetDriveTypeA(const char *root)
{
    char path[4096];
    struct stat st;
    map_path(root ? root : "/", path, sizeof path);
    return stat(path[0] ? path : "/", &st) == 0 && S_ISDIR(st.st_mode) ? 3 : 1;
}

/* ---------- user32 ---------- */

void *FindWindow(const char *cls, const char *title) { return NULL; }
int ShowWindow(void *hwnd, int cmd) { return 0; }
int SetForegroundWindow(void *hwnd) { return 0; }

/* ---------- gdi32 ---------- */

/* Fonts are found by fontconfig from the fonts folder: the number added is 1 when the file is there. */
int AddFontResource(const char *file)
{
    char path[4096];
    struct stat st;
    map_path(file, path, sizeof path);
    return stat(path, &st) == 0 ? 1 : 0;
}

/* LOGPIXELSX/Y: 96 dpi; VERTRES and DESKTOPVERTRES: the same height, as nothing is scaled. */
int GetDeviceCaps(void *hdc, int index)
{
    switch (index) {
    case 88: case 90: return 96;
    case 10: case 117: return 1024;
    default: return 0;
    }
}

/* ---------- MD5_HASH.DLL ---------- */

typedef struct { uint32_t s[4]; uint64_t len; unsigned char buf[64]; } md5_ctx;

static const uint32_t K[64] = {
    0xd76aa478, 0xe8c7b756, 0x242070db, 0xc1bdceee, 0xf57c0faf, 0x4787c62a, 0xa8304613, 0xfd469501,
    0x698098d8, 0x8b44f7af, 0xffff5bb1, 0x895cd7be, 0x6b901122, 0xfd987193, 0xa679438e, 0x49b40821,
    0xf61e2562, 0xc040b340, 0x265e5a51, 0xe9b6c7aa, 0xd62f105d, 0x02441453, 0xd8a1e681, 0xe7d3fbc8,
    0x21e1cde6, 0xc33707d6, 0xf4d50d87, 0x455a14ed, 0xa9e3e905, 0xfcefa3f8, 0x676f02d9, 0x8d2a4c8a,
    0xfffa3942, 0x8771f681, 0x6d9d6122, 0xfde5380c, 0xa4beea44, 0x4bdecfa9, 0xf6bb4b60, 0xbebfbc70,
    0x289b7ec6, 0xeaa127fa, 0xd4ef3085, 0x04881d05, 0xd9d4d039, 0xe6db99e5, 0x1fa27cf8, 0xc4ac5665,
    0xf4292244, 0x432aff97, 0xab9423a7, 0xfc93a039, 0x655b59c3, 0x8f0ccc92, 0xffeff47d, 0x85845dd1,
    0x6fa87e4f, 0xfe2ce6e0, 0xa3014314, 0x4e0811a1, 0xf7537e82, 0xbd3af235, 0x2ad7d2bb, 0xeb86d391 };
static const int R[16] = { 7, 12, 17, 22, 5, 9, 14, 20, 4, 11, 16, 23, 6, 10, 15, 21 };

static void md5_block(md5_ctx *c, const unsigned char *b)
{
    uint32_t w[16], a = c->s[0], bb = c->s[1], cc = c->s[2], d = c->s[3];
    for (int i = 0; i < 16; i++) w[i] = b[i * 4] | b[i * 4 + 1] << 8 | b[i * 4 + 2] << 16 | (uint32_t)b[i * 4 + 3] << 24;
    for (int i = 0; i < 64; i++) {
        uint32_t f; int g;
        if (i < 16) { f = (bb & cc) | (~bb & d); g = i; }
        else if (i < 32) { f = (d & bb) | (~d & cc); g = (5 * i + 1) % 16; }
        else if (i < 48) { f = bb ^ cc ^ d; g = (3 * i + 5) % 16; }
        else { f = cc ^ (bb | ~d); g = (7 * i) % 16; }
        uint32_t t = d, x = a + f + K[i] + w[g];
        int r = R[(i / 16) * 4 + i % 4];
        d = cc; cc = bb; bb = bb + (x << r | x >> (32 - r)); a = t;
    }
    c->s[0] += a; c->s[1] += bb; c->s[2] += cc; c->s[3] += d;
}

static void md5_hex(const unsigned char *data, size_t n, char out[33])
{
    md5_ctx c = { { 0x67452301, 0xefcdab89, 0x98badcfe, 0x10325476 }, 0, { 0 } };
    size_t i;
    for (i = 0; i + 64 <= n; i += 64) md5_block(&c, data + i);
    unsigned char last[128] = { 0 };
    size_t rest = n - i, total = rest + 9 <= 64 ? 64 : 128;
    memcpy(last, data + i, rest);
    last[rest] = 0x80;
    uint64_t bits = (uint64_t)n * 8;
    for (int k = 0; k < 8; k++) last[total - 8 + k] = (unsigned char)(bits >> (8 * k));
    md5_block(&c, last);
    if (total == 128) md5_block(&c, last + 64);
    for (int k = 0; k < 16; k++) sprintf(out + k * 2, "%02x", (unsigned)(c.s[k / 4] >> (8 * (k % 4))) & 0xff);
}

/* The program folder: where this library lies, beside the exe. */
static void program_file(const char *name, char *out, size_t size)
{
    Dl_info info;
    const char *slash = NULL;
    if (dladdr((void *)program_file, &info) && info.dli_fname) slash = strrchr(info.dli_fname, '/');
    if (slash) snprintf(out, size, "%.*s/%s", (int)(slash - info.dli_fname), info.dli_fname, name);
    else snprintf(out, size, "%s", name);
}

static void write_program_file(const char *name, const char *text)
{
    char path[4096];
    program_file(name, path, sizeof path);
    FILE *f = fopen(path, "wb");
    if (f) { fputs(text, f); fclose(f); }
}

/* The MD5 of the string, as 32 hex digits in the file Temp. */
void MD5_Str(const char *s)
{
    char hex[33];
    md5_hex((const unsigned char *)(s ? s : ""), s ? strlen(s) : 0, hex);
    write_program_file("Temp", hex);
}

/* The machine's MAC addresses, one a line, physical adapters first, in the file Temp_Mac. */
void GetMacAddresses(void)
{
    char text[4096] = "";
    for (int physical = 1; physical >= 0; physical--) {
        struct dirent **names;
        int n = scandir("/sys/class/net", &names, NULL, alphasort);
        for (int i = 0; i < n; i++) {
            char path[512], link[512] = "", mac[64] = "";
            snprintf(path, sizeof path, "/sys/class/net/%s", names[i]->d_name);
            ssize_t l = readlink(path, link, sizeof link - 1);
            if (l > 0) link[l] = 0;
            snprintf(path, sizeof path, "/sys/class/net/%s/address", names[i]->d_name);
            FILE *f = fopen(path, "r");
            if (f) { if (!fgets(mac, sizeof mac, f)) mac[0] = 0; fclose(f); }
            mac[strcspn(mac, "\r\n")] = 0;
            if (names[i]->d_name[0] != '.' && strlen(mac) == 17 && strcmp(mac, "00:00:00:00:00:00") != 0
                && (strstr(link, "/virtual/") == NULL) == physical) {
                for (char *c = mac; *c; c++) *c = *c == ':' ? '-' : (char)toupper((unsigned char)*c);
                strncat(text, mac, sizeof text - strlen(text) - 3);
                strcat(text, "\r\n");
            }
            free(names[i]);
        }
        if (n > 0) free(names);
    }
    write_program_file("Temp_Mac", text);
}

/* The disk key: the MD5 of the machine id (the installation's identity on Linux), in the file Temp. */
void Get_HddKey(void)
{
    long len;
    char *id = read_file("/etc/machine-id", &len);
    if (len == 0) { free(id); id = read_file("/var/lib/dbus/machine-id", &len); }
    id[strcspn(id, "\r\n")] = 0;
    MD5_Str(id);
    free(id);
}
