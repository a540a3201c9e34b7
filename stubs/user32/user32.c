/* Stand-in for Windows' user32.dll, which Linux lacks: the build compiles it into libuser32.so
   beside BelvaRa.exe, where Mono finds it for frmMain's DllImport "user32.dll".
   There is no Windows window manager here to ask, so no window of this program is ever in front:
   GetForegroundWindow answers 0, as Windows does when no window is in front. */
int GetForegroundWindow(void)
{
    return 0;
}
