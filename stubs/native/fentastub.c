/* Stand-in for the Win32 calls the program makes by P/Invoke (user32 GetWindowDC, ReleaseDC,
 * RedrawWindow; wininet InternetGetConnectedState), which Mono cannot load on Linux. App.config
 * maps user32.dll and wininet.dll to this library. The window calls have no device context to
 * give (the controls paint through Windows Forms); the connection state is this machine's: true
 * when it has a default route. */
#include <stdio.h>
#include <string.h>

void *GetWindowDC(void *hwnd) { return 0; }

int ReleaseDC(void *hwnd, void *dc) { return 1; }

int RedrawWindow(void *hwnd, void *rect, void *region, unsigned int flags) { return 1; }

int InternetGetConnectedState(int *description, int reserved)
{
    char line[256], iface[64];
    unsigned long destination;
    int connected = 0;
    FILE *routes = fopen("/proc/net/route", "r");
    *description = 0;
    if (!routes)
        return 0;
    while (fgets(line, sizeof line, routes))
        if (sscanf(line, "%63s %lx", iface, &destination) == 2 && destination == 0 && strcmp(iface, "lo") != 0)
            connected = 1;
    fclose(routes);
    return connected;
}
