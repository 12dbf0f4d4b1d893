/*
 * Declares the hip part bases. HipBase keeps a settable Level that starts at 800 and a ColorFill
 * that starts at FillHipSide. HipRegular extends HipBase without adding any members.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class HipBase : StuffBase
    {
        private int _level = 800;
        private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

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
    }

    public abstract class HipRegular : HipBase
    {
    }
}
