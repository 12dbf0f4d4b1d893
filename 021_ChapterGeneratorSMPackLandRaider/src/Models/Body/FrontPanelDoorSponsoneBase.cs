using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// Дверь отсека спонсона для большого орудия
    /// </summary>
    public abstract class FrontPanelDoorSponsoneBase : StuffBase
    {
        /// <summary>
        /// Тип окрашивания
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Тип окрашивания
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // Returns the colour scheme for the large sponson door. It keeps the enum's default
            // value until a caller assigns one.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        private int _level = 5600;

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        public override int Level
        {
            // Depth defaults to 5600, equal to the small sponson door and the relief door. These
            // tied layers get no order from their depth numbers.
            get { return _level; }
            set { _level = value; }
        }
    }
}
