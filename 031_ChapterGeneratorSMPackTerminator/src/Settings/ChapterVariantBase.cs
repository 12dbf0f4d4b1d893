using System;

namespace ChapterGenerator.SM.Pack.Terminator.Settings
{
    /// <summary>
    /// Closes the generic variant base over GenerateSettingsTerminator and adds no members of its
    /// own.
    /// </summary>
    [Serializable]
    public class ChapterVariantBase : ChapterGenerator.SM.Base.Settings.ChapterVariantElementarySM<GenerateSettingsTerminator>
    { }
}
