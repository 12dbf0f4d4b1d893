/*
 * Abstract power axe grip part holding a settable ColorFill, which starts at the enum's default,
 * and a settable Level. PowerAxeGripMk derives from it unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerAxeGripBase :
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
        /// Starts at 3100, just above the handle's 3000 and below the head's 4600.
        /// </summary>
        private int _level = 3100;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
