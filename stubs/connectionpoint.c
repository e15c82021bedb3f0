/* Stand-in for the control's connection point for its events: a native COM object, so that the
   runtime wraps it as a COM object, as it does the real control's. The control raises no events:
   every method past IUnknown answers E_NOTIMPL. */
#include <string.h>

static const unsigned char IID_IUnknown[16] = {0, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46};
static const unsigned char IID_IConnectionPoint[16] = {0x86, 0xB2, 0x96, 0xB1, 0xB4, 0xBA, 0x1A, 0x10, 0xB6, 0x9C, 0, 0xAA, 0, 0x34, 0x1D, 0x07};
static unsigned int references;

static int QueryInterface(void *self, const void *iid, void **result)
{
    if (memcmp(iid, IID_IUnknown, 16) && memcmp(iid, IID_IConnectionPoint, 16))
    {
        *result = 0;
        return 0x80004002; /* E_NOINTERFACE */
    }
    *result = self;
    references++;
    return 0;
}

static unsigned int AddRef(void *self)
{
    return ++references;
}

static unsigned int Release(void *self)
{
    return --references;
}

static int NotImplemented(void)
{
    return 0x80004001; /* E_NOTIMPL */
}

static void *methods[] = {QueryInterface, AddRef, Release, NotImplemented, NotImplemented, NotImplemented, NotImplemented, NotImplemented};
static void *connectionPoint = methods;

void *ConnectionPoint(void)
{
    return &connectionPoint;
}
