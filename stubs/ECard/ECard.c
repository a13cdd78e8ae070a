/*
 * Stand-in for the native runtime that ZalnefenBrinoZa loads (ECard.dll, ECard64.dll) and for
 * the one KERNEL32.DLL entry point it calls. Nothing in this program is encrypted, so the check
 * passes and the start answers true; the module look-ups are real, over /proc/self/maps.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

/* Start address of the first mapping whose path, or whose file name, is the given name. */
static void *find_module(const char *name)
{
	char line[4096];
	void *base = NULL;
	FILE *maps;
	if (name == NULL || *name == '\0' || (maps = fopen("/proc/self/maps", "r")) == NULL)
		return NULL;
	while (base == NULL && fgets(line, sizeof line, maps) != NULL)
	{
		char *path = strchr(line, '/');
		char *file;
		if (path == NULL)
			continue;
		path[strcspn(path, "\n")] = '\0';
		file = strrchr(path, '/') + 1;
		if (strcmp(path, name) == 0 || strcmp(file, name) == 0)
			base = (void *)strtoul(line, NULL, 16);
	}
	fclose(maps);
	return base;
}

void *GetModuleHandleA(const char *moduleName)
{
	return find_module(moduleName);
}

void *GetModuleBase(const char *moduleName)
{
	return find_module(moduleName);
}

int CheckRuntime(void *imageBase)
{
	return 0;
}

int MainDLL(void *runtimeHandle, void *imageBase)
{
	return 1;
}
