using ChapterGenerator.SM.Base.Settings;
using System;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Pack.Rhino.Settings
{
    /// <summary>
    /// Binds the shared chapter variant type to this pack's settings class.
    /// </summary>
    /// <remarks>
    /// Named in XML as the engine's chapter variant of GenerateSettingsRhino, so ChapterManager and
    /// ChapterService read the one LoyalSMChapterVariant list.
    /// </remarks>
    [Serializable]
    [XmlType("ChapterVariantCommonOfGenerateSettingsRhino")]
    public class ChapterVariantBase : ChapterVariantElementarySM<GenerateSettingsRhino>
    {
    }
}
