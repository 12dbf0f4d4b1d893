/*
 * Adds two paint-scheme controls to the creating-model control, both typed to the same settings
 * kind; only the current one can be set.
 */
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.View
{
    public interface ICreatingModelControl<TS> : ICreatingModelControl where TS : IGenerateSettingsElementary
    {
        IPaintSchemeControl<TS> FullPaintScheme { get; }

        IPaintSchemeControl<TS> CurrentPaintScheme { get; set; }

    }
}
