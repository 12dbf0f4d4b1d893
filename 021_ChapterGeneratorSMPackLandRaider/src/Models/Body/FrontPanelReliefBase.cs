/*
 * Abstract front panel relief stuff with field-backed ColorFill and Level overrides; it differs
 * from the front panel base only in its starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// FrontPanelReliefBase
    /// </summary>
    public abstract class FrontPanelReliefBase : StuffBase
    {
        private  ColorFillEnum _colorFill;

        /// <summary>
        /// Цвет стафа
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Default of 5100, which is 100 above the front panel base's 5000; the setter accepts any
        /// int.
        /// </summary>
        private int _level = 5100;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
