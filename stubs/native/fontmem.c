/* Stand-in for gdi32.dll AddFontMemResourceEx, which has no entry point under Mono: makes the font data available to this process. */
#include <dlfcn.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

/* Windows installs the fonts for the calling process. Here the data is written to a temporary file
   and added to the process's fontconfig configuration, so a font looked up by family name (see
   fontmetrics.c) is the real one. TrueType/OpenType data holds one font, a TrueType collection the
   count in its header; anything else fails with 0. On success the handle is non-zero. */
void *AddFontMemResourceEx(void *pbFont, uint32_t cbFont, void *pdv, uint32_t *pcFonts)
{
    const unsigned char *p = pbFont;
    char path[] = "/tmp/fendatro-fontXXXXXX";
    uint32_t count = 0;
    void *fontconfig;
    int file;

    if (p == NULL || pcFonts == NULL || cbFont < 12)
        return NULL;
    if (memcmp(p, "\0\1\0\0", 4) == 0 || memcmp(p, "OTTO", 4) == 0 || memcmp(p, "true", 4) == 0)
        count = 1;
    else if (memcmp(p, "ttcf", 4) == 0)
        count = ((uint32_t)p[8] << 24) | ((uint32_t)p[9] << 16) | ((uint32_t)p[10] << 8) | p[11];
    if (count == 0)
        return NULL;

    file = mkstemp(path);
    fontconfig = dlopen("libfontconfig.so.1", RTLD_LAZY);
    if (file == -1 || fontconfig == NULL || write(file, pbFont, cbFont) != (ssize_t)cbFont)
        return NULL;
    close(file);
    if (!((int (*)(void *, const char *))dlsym(fontconfig, "FcConfigAppFontAddFile"))(NULL, path))
        return NULL;

    *pcFonts = count;
    return pbFont;
}
