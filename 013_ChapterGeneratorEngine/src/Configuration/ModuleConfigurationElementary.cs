/*
 * Abstract empty base that only ties configurations to IModuleConfigurationElementary, so they can
 * be handled through that interface.
 */
namespace ChapterGenerator.Engine.Configuration
{
	using ChapterGenerator.Engine;
	using ChapterGenerator.Engine.Service;

	public abstract class ModuleConfigurationElementary
		: IModuleConfigurationElementary
	{
		protected ModuleConfigurationElementary()
		{
		}
	}
}
