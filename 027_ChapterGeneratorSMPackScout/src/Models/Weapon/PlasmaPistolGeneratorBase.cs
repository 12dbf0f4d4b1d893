/*
 * Abstract plasma pistol generator part holding a settable ColorFill, which starts at the enum's
 * default, and a settable Level. PlasmaPistolGeneratorMk derives from it unchanged.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PlasmaPistolGeneratorBase :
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
        /// Starts at 4900, the same value as the sight and image and above the panel's 4800.
        /// </summary>
        private int _level = 4900;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
