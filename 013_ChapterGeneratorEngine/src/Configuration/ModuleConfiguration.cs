/*
 * Module configuration whose Lang starts as the culture name "ru-RU" and can be overwritten.
 */
namespace ChapterGenerator.Engine.Configuration
{
	public class ModuleConfiguration : ModuleConfigurationElementary
	{
		public ModuleConfiguration()
		{
			Lang = "ru-RU";
		}

		public string Lang { get; set; }
	}
}
