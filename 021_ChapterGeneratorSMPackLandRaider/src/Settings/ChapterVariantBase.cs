using System.Xml.Serialization;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Settings
{
    /// <summary>
    /// Класс описывает настройки механики
    /// </summary>
    [System.Serializable]
    [XmlType("ChapterVariantCommonOfGenerateSettingsLandRaider")]
    public class ChapterVariantBase : ChapterVariantElementarySM<GenerateSettingsLandRaider>
    {
    }
}
