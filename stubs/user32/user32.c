/*
 * Stand-in for Windows' user32.dll, which Mono on Linux doesn't have: the entry points that the BaseUI client's IM,
 * LAN and window paths reach (BaseControl.Win32, BaseData.AppUtility.FlashWindow, BaseUI.HotKeyHelper), answering
 * as a desktop with no other window would. Built with gcc to libuser32standin.so by user32.targets; BaseUI.exe.config,
 * BaseControl.dll.config and BaseData.dll.config map user32.dll to it (Mono reads a dllmap only for the assembly whose
 * config holds it).
 */
#include <stddef.h>

#define EXPORT __attribute__((visibility("default")))

/* No window is in the foreground. */
EXPORT void *GetForegroundWindow(void) { return NULL; }

/* Returns the window's state before the call: it was not the active one. */
EXPORT int FlashWindowEx(const void *info) { (void)info; return 0; }

/* No other program holds the key, so it is registered (and, with no keyboard hook here, never pressed). */
EXPORT int RegisterHotKey(void *hwnd, int id, unsigned int modifiers, unsigned int vk)
{
    (void)hwnd; (void)id; (void)modifiers; (void)vk;
    return 1;
}

EXPORT int UnregisterHotKey(void *hwnd, int id) { (void)hwnd; (void)id; return 1; }
