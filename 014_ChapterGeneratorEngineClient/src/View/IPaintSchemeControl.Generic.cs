using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View
{
    /// <summary>
    /// TS is contravariant, so this interface only accepts settings and never returns them.
    /// </summary>
    public interface IPaintSchemeControl<in TS> : IPaintSchemeControl where TS : IGenerateSettingsElementary
    {
        /// <summary>	Sets the settings. </summary>
        /// <param name="settings">	Options for controlling the operation. </param>
        void SetSettings(TS settings);

        /// <summary>	Gets the settings. </summary>
        /// <param name="settings">	Options for controlling the operation. </param>
        void GetSettings(TS settings);
    }
}
