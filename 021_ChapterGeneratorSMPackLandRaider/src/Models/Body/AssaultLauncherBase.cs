using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// Штурмовая пусковая установка
    /// </summary>
    public abstract class AssaultLauncherBase : StuffBase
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
            // Returns the colour scheme for the assault launcher. It holds the enum's default
            // value until a caller sets it.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        private int _level = 2000;

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        public override int Level
        {
            // Depth defaults to 2000, the same as the rear panels. The main panel adds this part
            // only for the Crusader and Redeemer variants.
            get { return _level; }
            set { _level = value; }
        }
    }
}
