namespace Ap8CalviRex
{
    /// <summary>
    /// On net48 no generator writes this class, so it holds the start-up settings that Main asks for.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
