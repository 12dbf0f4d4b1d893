/*
 * Starts the application: it sets up logging, sends unhandled exceptions to the log, and resolves
 * assembly load requests against assemblies already loaded, before running MainForm.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Security.Permissions;
using System.Windows.Forms;

using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Manager;

namespace ChapterConstructor
{
    static class Program
    {
        [STAThread]
        [SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.ControlAppDomain)]
        static void Main()
        {
            // Logging is set up first, so the handler registered below can write to it.
            Logger.InitLogger();

            var currentDomain = AppDomain.CurrentDomain;

            currentDomain.UnhandledException += MainHandler;
            currentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        private static void MainHandler(object sender, UnhandledExceptionEventArgs args)
        {
            var exception = (Exception)args.ExceptionObject;
            Logger.Log.Error(exception.Message, exception);
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            var currentAssemblies = AppDomain.CurrentDomain.GetAssemblies();
            // Needs an exact full-name match among the loaded assemblies. If nothing matches it
            // returns null, and the load fails as it would without this handler.
            return currentAssemblies.FirstOrDefault(t => t.FullName == args.Name);
        }
    }
}
