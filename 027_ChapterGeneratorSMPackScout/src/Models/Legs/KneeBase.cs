/*
 * Abstract base for knee parts. Its Level starts at 990, the same as FootBase's, and its ColorFill
 * starts at FillKneeSide; both can be overwritten after creation.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class KneeBase : StuffBase
    {
        private int _level = 990;
        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;
        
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
}
