/*
 * Static access to log4net: Stuff returns one logger cached when the class loads, while Log looks
 * its logger up again on each read.
 */
namespace ChapterGenerator.Engine.Logging
{
	using log4net;
	using log4net.Config;

	public static class Logger
	{
		private static ILog _stuff = LogManager.GetLogger("Stuffs");

		public static ILog Log
		{
			get { return LogManager.GetLogger(typeof(Logger)); }
		}

		/// <summary>
		/// Loads the log4net setup from the application's configuration file.
		/// </summary>
		public static void InitLogger()
		{
			XmlConfigurator.Configure();
		}

		public static ILog Stuff
		{
			get { return _stuff; }
		}
	}
}
