/*
 * Abstract image part with settable defaults ColorFill FillFistSide and Level 4230, which is ten
 * above the glove and cable parts' 4220 and ten below the blade part's 4240.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class LightningClawImageBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill = Enum.ColorFillEnum.FillFistSide;
        private int _level = 4230;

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
