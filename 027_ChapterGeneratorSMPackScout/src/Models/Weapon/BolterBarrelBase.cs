/*
 * Abstract base for bolter barrel parts, giving each a settable ColorFill and a settable Level
 * that starts at 4500.
 */
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class BolterBarrelBase : StuffBase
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
        /// Same starting Level as the receiver and sight bases; a subclass changes it by setting
        /// Level or overriding it.
        /// </summary>
        private int _level = 4500;

        #endregion

        #region Constructor
        #endregion
    }
}
