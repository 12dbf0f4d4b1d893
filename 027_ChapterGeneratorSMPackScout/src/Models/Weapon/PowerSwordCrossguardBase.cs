/*
 * Abstract power sword crossguard part holding a settable ColorFill, which starts at the enum's
 * default, and a settable Level. PowerSwordCrossguardMk derives from it unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerSwordCrossguardBase :
        StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        #region Overrides of StuffElementary – level

        /// <summary>
        /// Starts at 4500, the highest of the sword parts shown.
        /// </summary>
        private int _level = 4500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
