/*
 * Abstract base for bolter fore-end parts, with a settable ColorFill and a settable Level starting
 * at 5900.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class BolterForeEndBase : StuffBase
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
        /// 5900 is the highest starting Level among the part bases here, above the image base at
        /// 4850 and the magazine base at 4900.
        /// </summary>
        private int _level = 5900;

        #endregion

        #region Constructor
        #endregion
    }
}
