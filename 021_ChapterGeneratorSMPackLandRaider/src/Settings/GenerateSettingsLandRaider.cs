using System.Drawing;
using System.Xml.Serialization;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;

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
            // colour, as ColorService writes a colour of RivetMode: an honour metal by its name,
            // for example "Bronze", a metal colour by name if it has one and #RRGGBB otherwise.
            get { return Locator.GetService<IColorService>().SetColor(RivetMode, RivetColor); }
            // ColorService turns the stored string back into RivetColor when settings are read.
            set { RivetColor = Locator.GetService<IColorService>().GetColor(RivetMode, value, this, 0, 0); }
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
