/*
 * Stand-in for Windows' wininet.dll, which can't be had on Linux: only InternetSetOption,
 * the one member that PoshHttp calls. It takes INTERNET_OPTION_PER_CONNECTION_OPTION with a
 * per-connection option list and stores the LAN connection's options as Name=value lines in a
 * text file in place of the registry: the file that WININET_SETTINGS names, else
 * wininet-settings.txt in the working directory. Each call replaces what the last one stored.
 * A call that doesn't fit fails with errno 87 (ERROR_INVALID_PARAMETER); a file that can't be
 * written, with errno 5 (ERROR_ACCESS_DENIED).
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

#define INTERNET_OPTION_PER_CONNECTION_OPTION 75
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_PARAMETER 87

typedef struct {
    uint32_t dwOption;
    union {
        uint32_t dwValue;
        const char *pszValue;
    } Value;
} INTERNET_PER_CONN_OPTION;

typedef struct {
    uint32_t dwSize;
    const char *pszConnection;
    uint32_t dwOptionCount;
    uint32_t dwOptionError;
    INTERNET_PER_CONN_OPTION *pOptions;
} INTERNET_PER_CONN_OPTION_LIST;

static const char *option_names[] = { NULL, "Flags", "ProxyServer", "ProxyBypass" };

int InternetSetOption(void *hInternet, uint32_t dwOption, void *lpBuffer, uint32_t dwBufferLength)
{
    INTERNET_PER_CONN_OPTION_LIST *list = lpBuffer;
    (void)hInternet;
    if (dwOption != INTERNET_OPTION_PER_CONNECTION_OPTION || list == NULL
        || dwBufferLength != sizeof(*list) || list->dwSize != dwBufferLength
        || (list->dwOptionCount > 0 && list->pOptions == NULL)) {
        errno = ERROR_INVALID_PARAMETER;
        return 0;
    }
    for (uint32_t i = 0; i < list->dwOptionCount; i++) {
        uint32_t option = list->pOptions[i].dwOption;
        if (option < 1 || option > 3 || (option > 1 && list->pOptions[i].Value.pszValue == NULL)) {
            list->dwOptionError = i;
            errno = ERROR_INVALID_PARAMETER;
            return 0;
        }
    }

    const char *path = getenv("WININET_SETTINGS");
    FILE *file = fopen(path != NULL && *path != '\0' ? path : "wininet-settings.txt", "w");
    if (file == NULL) {
        errno = ERROR_ACCESS_DENIED;
        return 0;
    }
    for (uint32_t i = 0; i < list->dwOptionCount; i++) {
        INTERNET_PER_CONN_OPTION *opt = &list->pOptions[i];
        if (opt->dwOption == 1)
            fprintf(file, "%s=%u\n", option_names[1], opt->Value.dwValue);
        else
            fprintf(file, "%s=%s\n", option_names[opt->dwOption], opt->Value.pszValue);
    }
    if (fclose(file) != 0) {
        errno = ERROR_ACCESS_DENIED;
        return 0;
    }
    return 1;
}
