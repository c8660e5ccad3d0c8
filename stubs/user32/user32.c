/*
 * Stand-in for the two user32.dll device-notification calls that Mono's own user32 shim lacks
 * (RegisterDeviceNotification, UnregisterDeviceNotification). The build compiles it into
 * libuser32_devnotify.so and the program's config (src/app.config) maps just these two entry
 * points of user32.dll to it; every other user32 call still goes to Mono's shim.
 *
 * A registration is kept as Windows keeps it: checked against the filter the caller passes, and
 * answered with a handle that unregistering gives back. No device messages are sent on this
 * machine; a plug or unplug reaches the program only as a WM_DEVICECHANGE message given to its
 * window procedure.
 *
 * Handles are small numbers from a counter rather than addresses: the program reads the handle
 * with IntPtr.ToInt32(), which throws for a 64-bit address.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define DBT_DEVTYP_DEVICEINTERFACE 5
#define DEVICE_NOTIFY_SERVICE_HANDLE 1
#define DEVICE_NOTIFY_ALL_INTERFACE_CLASSES 4

/* DEV_BROADCAST_DEVICEINTERFACE up to its name: size, device type, reserved, class GUID. */
struct filter
{
    int32_t size;
    int32_t devicetype;
    int32_t reserved;
    uint8_t classguid[16];
};

struct registration
{
    intptr_t handle;
    void *recipient;
    int flags;
    uint8_t classguid[16];
    struct registration *next;
};

static struct registration *registrations = NULL;
static intptr_t last_handle = 0;

void *RegisterDeviceNotification(void *recipient, const struct filter *notification_filter, int flags)
{
    struct registration *r;

    /* Windows refuses a missing recipient or filter, a filter shorter than its header, and
       any filter kind but a device interface class for a window or service handle. */
    if (recipient == NULL || notification_filter == NULL
        || notification_filter->size < (int32_t)sizeof(struct filter)
        || notification_filter->devicetype != DBT_DEVTYP_DEVICEINTERFACE
        || (flags & ~(DEVICE_NOTIFY_SERVICE_HANDLE | DEVICE_NOTIFY_ALL_INTERFACE_CLASSES)) != 0)
    {
        return NULL;
    }
    r = malloc(sizeof(struct registration));
    if (r == NULL)
    {
        return NULL;
    }
    r->handle = ++last_handle;
    r->recipient = recipient;
    r->flags = flags;
    memcpy(r->classguid, notification_filter->classguid, sizeof(r->classguid));
    r->next = registrations;
    registrations = r;
    return (void *)r->handle;
}

int UnregisterDeviceNotification(void *handle)
{
    struct registration **p;

    /* Only a handle this library gave out and that is still registered is accepted. */
    for (p = &registrations; *p != NULL; p = &(*p)->next)
    {
        if ((*p)->handle == (intptr_t)handle)
        {
            struct registration *r = *p;
            *p = r->next;
            free(r);
            return 1;
        }
    }
    return 0;
}
