/* Stand-in for Windows' COM activation (ole32): CoCreateInstance hands out the one object
   registered through RegisterObject, whatever class is asked for. */
typedef struct
{
    int (*QueryInterface)(void *self, const void *iid, void **result);
} UnknownVtbl;

static UnknownVtbl **registered;

void RegisterObject(UnknownVtbl **unknown)
{
    registered = unknown;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **result)
{
    *result = 0;
    if (!registered)
    {
        return 0x80040154; /* REGDB_E_CLASSNOTREG */
    }
    return (*registered)->QueryInterface(registered, iid, result);
}
