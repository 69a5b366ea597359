/* Stand-in for the Win32 calls that Mono lacks (user32 AnimateWindow, kernel32 GetACP); the
 * assemblies that call them map them here with dllmap files beside them. */
#include <langinfo.h>
#include <locale.h>
#include <string.h>

/* The window is shown or hidden by Windows Forms itself; the animation always succeeds. */
int AnimateWindow(void *hwnd, int time, int flags)
{
    return 1;
}

/* The ANSI code page of the process's locale: 65001 for UTF-8, 936 for the GB charsets, else
 * 1252. */
int GetACP(void)
{
    int acp = 1252;
    locale_t loc = newlocale(LC_CTYPE_MASK, "", (locale_t)0);
    if (loc != (locale_t)0)
    {
        const char *charset = nl_langinfo_l(CODESET, loc);
        if (strcmp(charset, "UTF-8") == 0)
            acp = 65001;
        else if (strncmp(charset, "GB", 2) == 0)
            acp = 936;
        freelocale(loc);
    }
    return acp;
}
