/*
 * Abstract base for bolter sight parts, with a settable ColorFill and a settable Level that starts
 * at 4500.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class BolterSightBase : StuffBase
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
        /// Equal to the barrel and receiver bases, and no sight subclass here changes it.
        /// </summary>
        private int _level = 4500;

        #endregion

        #region Constructor
        #endregion
    }
}
