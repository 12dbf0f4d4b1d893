using ChapterGenerator.SM.Base.Settings;
using System;

namespace ChapterGenerator.SM.Pack.Rhino.Settings
{
    /// <summary>
    /// Binds the shared chapter variant type to this pack's settings class.
    /// </summary>
    [Serializable]
    public class ChapterVariantBase : ChapterVariantElementarySM<GenerateSettingsRhino>
    {
    }
}
