/*
 * Abstract power axe handle part holding a settable ColorFill, which starts at the enum's default,
 * and a settable Level. PowerAxeHandleMk derives from it unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerAxeHandleBase :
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
        /// Starts at 3000, the lowest of the axe parts.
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
