using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// Бульдозерный отвал
    /// </summary>
    public abstract class DozerBladeBase : StuffBase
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
            // Returns the colour scheme for the dozer blade. It keeps the enum's default value
            // until a caller assigns one.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        private int _level = 8000;

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        public override int Level
        {
            // Depth defaults to 8000, the highest value among the parts shown. The setter accepts
            // any int, so a caller can still override it.
            get { return _level; }
            set { _level = value; }
        }
    }
}
