/* Stand-in for Windows' COM activation (ole32.dll) under Mono off Windows. Its only member,
 * CoCreateInstance, asks Stubs.dll, which lies beside this library, for an object of the requested
 * CLSID through Mono's embedding API, and answers that object's IUnknown. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

#define REGDB_E_CLASSNOTREG ((int) 0x80040154)

void *mono_domain_get(void);
void *mono_domain_assembly_open(void *domain, const char *path);
void *mono_assembly_get_image(void *assembly);
void *mono_class_from_name(void *image, const char *name_space, const char *name);
void *mono_class_get_method_from_name(void *klass, const char *name, int param_count);
void *mono_runtime_invoke(void *method, void *obj, void **params, void **exc);
void *mono_object_unbox(void *boxed);

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **result)
{
    Dl_info info;
    char path[4096];
    char *slash;
    void *assembly, *klass, *method, *boxed, *exc = NULL;
    void *args[1] = { (void *) clsid };

    *result = NULL;
    if (!dladdr((void *) CoCreateInstance, &info))
        return REGDB_E_CLASSNOTREG;
    snprintf(path, sizeof path, "%s", info.dli_fname);
    slash = strrchr(path, '/');
    strcpy(slash ? slash + 1 : path, "Stubs.dll");
    assembly = mono_domain_assembly_open(mono_domain_get(), path);
    klass = assembly ? mono_class_from_name(mono_assembly_get_image(assembly), "Stubs", "OposCatControl") : NULL;
    method = klass ? mono_class_get_method_from_name(klass, "Create", 1) : NULL;
    boxed = method ? mono_runtime_invoke(method, NULL, args, &exc) : NULL;
    if (boxed && !exc)
        *result = *(void **) mono_object_unbox(boxed);
    return *result ? 0 : REGDB_E_CLASSNOTREG;
}
