/*
 * Stand-in helpers shared by the native engine stand-ins in this folder (Anlys.dll, DBDLL.DLL,
 * DbHway.dll, C1DigiUserSoftDll.dll). Not vendor code: written from the C# DllImport declarations
 * and their callers in 001_CyneRo.
 */
#ifndef ENGINE_H
#define ENGINE_H

#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* The C# side declares no calling convention for these engines, so the platform default
 * (stdcall on 32-bit x86) applies; elsewhere there is only one convention. */
#if defined(__i386__)
#define ENGINE_API __attribute__((visibility("default"), stdcall))
#else
#define ENGINE_API __attribute__((visibility("default")))
#endif
#define ENGINE_CDECL __attribute__((visibility("default")))

/* The callers pass Windows paths (backslashes); turn them into a path this system can open,
 * as MONO_IOMAP does for the managed side. The result is malloc'ed, or NULL. */
static inline char *engine_path(const char *path)
{
    char *p, *copy;
    if (path == NULL || *path == '\0')
        return NULL;
    copy = strdup(path);
    if (copy == NULL)
        return NULL;
    for (p = copy; *p; p++)
        if (*p == '\\')
            *p = '/';
    return copy;
}

/* Writes an export file with no rows (the stand-in holds no analysed data): the caller's
 * FileUtil.Read then gets an empty table. Returns the number of rows written, or -1 when the
 * file cannot be written. */
static inline int engine_write_empty_export(const char *fileName)
{
    char *path = engine_path(fileName);
    FILE *f;
    if (path == NULL)
        return -1;
    f = fopen(path, "w");
    free(path);
    if (f == NULL)
        return -1;
    fclose(f);
    return 0;
}

#endif
