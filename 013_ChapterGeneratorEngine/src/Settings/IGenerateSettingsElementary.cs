namespace ChapterGenerator.Engine.Settings
{
    /// <summary>
    /// Generation settings of the older models.
    /// </summary>
    public interface IGenerateSettingsElementary : IGenerateSettings
    {
        int Zoom { get; set; }
    }
}
