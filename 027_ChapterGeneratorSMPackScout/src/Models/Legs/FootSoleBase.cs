/*
 * Abstract part with settable defaults: ColorFill starts at FillFootSide and Level at 1000, so
 * subclasses or callers can replace either.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class FootSoleBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill = Enum.ColorFillEnum.FillFootSide;
        private int _level = 1000;

        public override Enum.ColorFillEnum ColorFill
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
