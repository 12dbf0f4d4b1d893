using System.Drawing;
using System.Xml.Serialization;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.SM.Pack.LandRaider.Settings
{
    /// <summary>
    /// Настройки генерации
    /// </summary>
    [System.Serializable]
    public class GenerateSettingsLandRaider : GenerateSettingsCommon
    {
        /// <summary>
        /// Количество болтеров
        /// </summary>
        [XmlIgnore]
        public int Bolter;

        /// <summary>
        /// Количество ракетных установок
        /// </summary>
        [XmlIgnore]
        public int HunterMissle;

        /// <summary>
        /// Количество плавителей
        /// </summary>
        [XmlIgnore]
        public int MultiMelta;

        /// <summary>
        ///  Наличие двери
        /// </summary>
        [XmlIgnore]
        public bool DoorSide;

        /// <summary>
        /// Варианты конструкции Ленд Рейдера
        /// </summary>
        public ModelConstructEnum ModelConstruct;

        /// <summary>
        /// Цвет заклепок
        /// </summary>
        public string RivetColorHtml
        {
            // RivetColor itself is XmlIgnore, so this string is what XML stores for the rivet
            // colour; ToHtml gives a name for known colours and #RRGGBB otherwise, for example
            // "#FF0000".
            get { return ColorTranslator.ToHtml(RivetColor); }
            // FromHtml turns the stored string back into RivetColor when settings are read; a
            // string it cannot parse makes the setter throw.
            set { RivetColor = ColorTranslator.FromHtml(value); }
        }

        /// <summary>
        /// Цвет заклепок
        /// </summary>
        [XmlIgnore]
        public Color RivetColor;

        /// <summary>
        /// Варианты раскраски заклепок
        /// </summary>
        public ColorModeEnum RivetMode;
    }
}
