/*
 * Abstract power fist glove part whose ColorFill starts at FillFistSide, like the other fist
 * parts. Level starts at 4220. PowerFistGloveMk derives from it unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class PowerFistGloveBase :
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
        /// 4220 sits between the cable's 4210 and the images' 4230.
        /// </summary>
        private int _level = 4220;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
