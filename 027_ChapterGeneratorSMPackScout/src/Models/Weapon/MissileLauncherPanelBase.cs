/*
 * Abstract missile launcher panel part holding a settable ColorFill, which starts at the enum's
 * default, and a settable Level. MissileLauncherPanelMk derives from it unchanged, and
 * MissileLauncherBase.Generate selects it.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class MissileLauncherPanelBase:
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
        /// Starts at 4900, above the receiver's 4600; the setter lets an instance replace it.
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
