/* Stands in for the Windows user32.dll calls of the program's windows: SendMessage (cue banners,
   dragging the borderless printer dialog) and ReleaseCapture. Here they do nothing. */
long SendMessage(void *hwnd, int msg, long wparam, long lparam) { return 0; }
int ReleaseCapture(void) { return 1; }
