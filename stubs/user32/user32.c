/* Stand-in for Windows' user32, the window manager that machines without Windows lack. It holds
   only the two calls Bokatha makes, in the signatures it declares, so that the title-bar drag
   handler runs under Mono. It moves nothing: no window is dragged by it. */

void ReleaseCapture(void)
{
}

void SendMessage(void *hWnd, int wMsg, int wParam, int lParam)
{
}
