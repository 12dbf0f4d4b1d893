namespace ChapterGenerator.Engine.Settings
{
    /// <summary>
    /// Extra settings attached to generation settings for one run, one per type.
    /// </summary>
    public interface IDecorateSettings
    {
    }
}
