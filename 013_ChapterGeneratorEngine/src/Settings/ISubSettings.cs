namespace ChapterGenerator.Engine.Settings
{
    /// <summary>
    /// Settings a module keeps beside its generation settings.
    /// </summary>
    public interface ISubSettings
    {
    }
}
