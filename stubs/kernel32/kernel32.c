/* Stands in for GetUserDefaultLCID of Windows' kernel32.dll: the LCID of the user's locale,
   read from LC_ALL, else LANG ("hu_HU.UTF-8" gives hu-HU); unknown locales give en-US. */
#include <stdlib.h>
#include <string.h>

static const struct { const char *name; unsigned int lcid; } locales[] = {
    { "hu_HU", 0x040E }, { "en_US", 0x0409 }, { "en_GB", 0x0809 }, { "de_DE", 0x0407 },
    { "de_AT", 0x0C07 }, { "fr_FR", 0x040C }, { "it_IT", 0x0410 }, { "sk_SK", 0x041B },
};

unsigned int GetUserDefaultLCID(void)
{
    const char *s = getenv("LC_ALL");
    if (!s || !*s)
        s = getenv("LANG");
    for (size_t i = 0; s && i < sizeof locales / sizeof *locales; i++)
        if (!strncmp(s, locales[i].name, 5))
            return locales[i].lcid;
    return 0x0409;
}
