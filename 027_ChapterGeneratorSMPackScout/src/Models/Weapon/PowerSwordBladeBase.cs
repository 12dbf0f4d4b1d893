/*
 * Abstract power sword blade part holding a settable ColorFill, which starts at the enum's
 * default, and a settable Level. Both PowerSwordBladeMk and PowerSabreBladeMk derive from it
 * unchanged.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerSwordBladeBase:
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
        /// Starts at 3000, below the grip's 4450 and the crossguard's 4500.
        /// </summary>
        private int _level = 3000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
