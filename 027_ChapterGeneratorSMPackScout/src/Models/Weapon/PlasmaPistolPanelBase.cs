/*
 * Abstract plasma pistol panel part holding a settable ColorFill, which starts at the enum's
 * default, and a settable Level. PlasmaPistolPanelMk derives from it unchanged, and
 * PlasmaPistolBase selects a collection of them.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PlasmaPistolPanelBase :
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
        /// Starts at 4800, between the receiver's 4500 and the generator's 4900.
        /// </summary>
        private int _level = 4800;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
