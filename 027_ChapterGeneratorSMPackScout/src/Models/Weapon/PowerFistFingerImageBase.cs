/*
 * Abstract power fist finger image part whose ColorFill starts at FillFistSide, like the other
 * fist parts. PowerFistFingerImageMk derives from it unchanged, and PowerFistBase adds it only on
 * some calls.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerFistFingerImageBase :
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
        /// Starts at 4230, the same value as the main fist image and above the glove's 4220.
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
