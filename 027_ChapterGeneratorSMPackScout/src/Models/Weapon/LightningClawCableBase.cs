/*
 * Abstract cable part whose settable Level starts at 4220 and whose settable ColorFill starts at
 * FillFistSide, the same defaults the glove part uses.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class LightningClawCableBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill = Enum.ColorFillEnum.FillFistSide;
        private int _level = 4220;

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
