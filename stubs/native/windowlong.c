/* Stand-in for user32.dll SetWindowLong, which Mono's user32 (libMonoSupportW) lacks: X11 windows have no extended styles to set. */

/* Returns 0, as Windows does when the previous value was 0; the window is left as it is. */
int SetWindowLong(void *hWnd, int nIndex, int dwNewLong)
{
    return 0;
}
