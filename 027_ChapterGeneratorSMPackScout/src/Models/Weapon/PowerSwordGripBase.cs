/*
 * Abstract power sword grip part holding a settable ColorFill, which starts at the enum's default,
 * and a settable Level. PowerSwordGripMk derives from it unchanged, and PowerSabreMk selects it.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    /// <summary>
    /// рукоятка
    /// </summary>
    public abstract class PowerSwordGripBase :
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
        /// Starts at 4450, between the blade's 3000 and the crossguard's 4500.
        /// </summary>
        private int _level = 4450;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
