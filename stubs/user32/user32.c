/* Stand-in for Windows' user32.dll on X11: the two functions KillLogi's Form1 calls,
   FindWindowW and SendMessageA, done against the X server that Mono's Windows Forms draws on.
   Mono hands the strings over as UTF-8. */
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>

#define WM_SYSCOMMAND 0x112
#define SC_CLOSE 0xF060

static Display *display;

static Display *open_display(void)
{
    if (!display)
        display = XOpenDisplay(NULL);
    return display;
}

static int matches(Window window, const char *className, const char *windowName)
{
    XClassHint hint;
    char *name = NULL;
    int found = 0;
    if (!XGetClassHint(display, window, &hint))
        return 0;
    if (strcmp(hint.res_class, className) == 0 && XFetchName(display, window, &name) && strcmp(name, windowName) == 0)
        found = 1;
    if (name)
        XFree(name);
    XFree(hint.res_name);
    XFree(hint.res_class);
    return found;
}

/* Searches below parent, so that a window manager's frames are looked through. */
static Window find_below(Window parent, const char *className, const char *windowName)
{
    Window root, up, *children, found = 0;
    unsigned int count, i;
    if (!XQueryTree(display, parent, &root, &up, &children, &count))
        return 0;
    for (i = 0; i < count && !found; i++)
        found = matches(children[i], className, windowName) ? children[i] : find_below(children[i], className, windowName);
    if (children)
        XFree(children);
    return found;
}

Window FindWindowW(const char *className, const char *windowName)
{
    if (!open_display())
        return 0;
    return find_below(DefaultRootWindow(display), className, windowName);
}

/* WM_SYSCOMMAND / SC_CLOSE asks the window to close as a window manager does; other messages do nothing. */
int SendMessageA(int hwnd, int msg, int wParam, char *lParam)
{
    XEvent event;
    if (msg != WM_SYSCOMMAND || wParam != SC_CLOSE || !open_display())
        return 0;
    memset(&event, 0, sizeof event);
    event.xclient.type = ClientMessage;
    event.xclient.window = (Window)hwnd;
    event.xclient.message_type = XInternAtom(display, "WM_PROTOCOLS", False);
    event.xclient.format = 32;
    event.xclient.data.l[0] = XInternAtom(display, "WM_DELETE_WINDOW", False);
    event.xclient.data.l[1] = CurrentTime;
    XSendEvent(display, (Window)hwnd, False, NoEventMask, &event);
    XFlush(display);
    return 0;
}
