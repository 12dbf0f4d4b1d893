/*
 * Abstract base for bolter panel parts, with a settable ColorFill and a settable Level that starts
 * at 4800.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class BolterPanelBase : StuffBase
    {
        #region Property

        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Same starting value as ShotgunPanelBase.
        /// </summary>
        private int _level = 4800;

        #endregion

        #region Constructor
        #endregion
    }
}
