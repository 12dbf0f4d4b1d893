/*
 * Abstract base for bolter image parts, with a settable ColorFill and a settable Level that starts
 * at 4850.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class BolterImageBase : StuffBase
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
        /// 4850 sits between the panel bases at 4800 and the magazine base at 4900.
        /// </summary>
        private int _level = 4850;

        #endregion

        #region Constructor
        #endregion
    }
}
