/*
 * Abstract power fist image part whose ColorFill starts at FillFistSide, like the other fist
 * parts. PowerFistImageMk derives from it unchanged, and PowerFistBase selects a collection of
 * them.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerFistImageBase :
        StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        #region Overrides of StuffElementary – level

        /// <summary>
        /// Starts at 4230, equal to the finger image and above the glove's 4220.
        /// </summary>
        private int _level = 4230;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
