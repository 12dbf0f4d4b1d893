using ChapterGenerator.SM.Pack.Terminator.Enum;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    /// <summary>
    /// Laurels paint with the helmet center color on layer 1695, above the helmet at 1360.
    /// </summary>
    public abstract class LaurelBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
        private int _level = 1695;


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
