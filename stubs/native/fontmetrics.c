/* Stand-in for libgdiplus's metrics and fonts of PrivateFontCollection families, which libgdiplus 6.1 cannot measure (FontFamilyNotFound) or draw. */
#include <dlfcn.h>
#include <stddef.h>
#include <stdint.h>

/* Each function asks libgdiplus first; only when it answers FontFamilyNotFound (14) is the same
   measurement taken on the installed family of that name, which AddFontMemResourceEx (fontmem.c)
   has made the real font. System.Drawing's calls reach these through the dllmap in mono.config. */
#define FONT_FAMILY_NOT_FOUND 14

static void *gdiplus(const char *name)
{
    static void *library;
    if (library == NULL)
        library = dlopen("libgdiplus.so.0", RTLD_LAZY);
    return dlsym(library, name);
}

static int installed_family(void *family, void **installed)
{
    uint16_t name[32];
    int status = ((int (*)(void *, uint16_t *, uint16_t))gdiplus("GdipGetFamilyName"))(family, name, 0);
    if (status != 0)
        return status;
    return ((int (*)(const uint16_t *, void *, void **))gdiplus("GdipCreateFontFamilyFromName"))(name, NULL, installed);
}

static int family_metric(const char *function, void *family, int style, uint16_t *value)
{
    int (*measure)(void *, int, uint16_t *) = gdiplus(function);
    int status = measure(family, style, value);
    void *installed;

    if (status != FONT_FAMILY_NOT_FOUND || installed_family(family, &installed) != 0)
        return status;
    status = measure(installed, style, value);
    ((int (*)(void *))gdiplus("GdipDeleteFontFamily"))(installed);
    return status;
}

int GdipGetEmHeight(void *family, int style, uint16_t *value) { return family_metric("GdipGetEmHeight", family, style, value); }
int GdipGetCellAscent(void *family, int style, uint16_t *value) { return family_metric("GdipGetCellAscent", family, style, value); }
int GdipGetCellDescent(void *family, int style, uint16_t *value) { return family_metric("GdipGetCellDescent", family, style, value); }
int GdipGetLineSpacing(void *family, int style, uint16_t *value) { return family_metric("GdipGetLineSpacing", family, style, value); }

/* A font of a family libgdiplus cannot measure is made from the installed family of that name
   instead, so that measuring and drawing its text use the real font. */
int GdipCreateFont(void *family, float size, int style, int unit, void **font)
{
    int (*create)(void *, float, int, int, void **) = gdiplus("GdipCreateFont");
    uint16_t emHeight;
    void *installed;
    int status;

    if (((int (*)(void *, int, uint16_t *))gdiplus("GdipGetEmHeight"))(family, style, &emHeight) != FONT_FAMILY_NOT_FOUND || installed_family(family, &installed) != 0)
        return create(family, size, style, unit, font);
    status = create(installed, size, style, unit, font);
    ((int (*)(void *))gdiplus("GdipDeleteFontFamily"))(installed);
    return status;
}
