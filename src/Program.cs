namespace Ap8CalviRex
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Closing Form1 ends the message loop and the process, which closes any other open
            // windows.
            Application.Run(new Form1());
        }
    }
}
