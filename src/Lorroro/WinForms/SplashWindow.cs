namespace LORRORO.WinForms
{
    /// <summary>
    /// The program shows no splash window, so there is never one to close.
    /// </summary>
    public static class SplashWindow
    {
        /// <summary>
        /// Closes the splash window, at once or after ms milliseconds. With no splash window shown
        /// this does nothing.
        /// </summary>
        public static void KillSplash(bool immediately, int ms)
        {
            // Nothing opens a splash window, so there is nothing to close.
        }
    }
}
