using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// Бульдозерный отвал (рама)
    /// </summary>
    public abstract class DozerFrameBase : StuffBase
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
            // Returns the colour scheme for the dozer frame. It holds the enum's default value
            // until a caller sets it.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        private int _level;

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        public override int Level
        {
            // No default is given, so the depth starts at 0, well below the blade's 8000. It stays
            // 0 unless a caller sets it.
            get { return _level; }
            set { _level = value; }
        }
    }
}
