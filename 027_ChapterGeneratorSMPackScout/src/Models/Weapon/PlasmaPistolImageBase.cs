/*
 * Abstract plasma pistol image part holding a settable ColorFill, which starts at the enum's
 * default, and a settable Level. PlasmaPistolImageMk derives from it unchanged, and
 * PlasmaPistolBase adds one.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PlasmaPistolImageBase :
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
        /// Starts at 4900, matching the generator and sight; the setter lets an instance replace
        /// it.
        /// </summary>
        private int level = 4900;
        public override int Level
        {
            get { return level; }
            set { level = value; }
        }

        #endregion
    }
}
