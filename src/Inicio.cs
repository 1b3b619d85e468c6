namespace Areas
{
    internal static class Inicio
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            ApplicationConfiguration.Initialize();

            // The application ends when this Principal window closes, not the shape windows.
            Application.Run(new Principal());
        }
    }
}
