/*
 * Abstract front panel stuff that keeps ColorFill and Level in plain fields and starts Level at
 * 5000 rather than 0.
 */
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// FrontPanelBase
    /// </summary>
    public abstract class FrontPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Цвет стафа
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Default of 5000, which is 100 below the relief base's 5100; the setter accepts any int.
        /// </summary>
        private int _level = 5000;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
