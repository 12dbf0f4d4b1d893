/*
 * Abstract power fist cable part whose ColorFill starts at FillFistSide, as it does for the glove
 * and both image parts. Level starts at 4210. PowerFistCableMk derives from it unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerFistCableBase :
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
        /// 4210 is the lowest of the fist parts, followed by the glove at 4220 and the images at
        /// 4230.
        /// </summary>
        private int _level = 4210;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
