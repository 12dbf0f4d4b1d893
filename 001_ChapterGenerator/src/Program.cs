/*
 * Starts the desktop app: logging first, so the exception handler attached next can write, then
 * visual styles, then MainForm runs the message loop.
 */
using System;
using System.Windows.Forms;

using ChapterGenerator.Engine.Logging;

namespace ChapterGenerator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Logger.InitLogger();

            // This only logs. The runtime still ends the process after an unhandled exception.
            AppDomain.CurrentDomain.UnhandledException += MainHandler;

            Application.EnableVisualStyles();
            // This must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        private static void MainHandler(object sender, UnhandledExceptionEventArgs args)
        {
            var exception = (Exception)args.ExceptionObject;
            Logger.Log.Error(exception.Message, exception);
        }
    }
}
