namespace ChapterGenerator.Engine
{
	/// <summary>
	/// A module's configuration.
	/// </summary>
	public interface IModuleConfigurationElementary
	{
	}
}
