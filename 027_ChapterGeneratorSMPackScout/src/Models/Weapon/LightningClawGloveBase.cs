/*
 * Abstract glove part with settable defaults ColorFill FillFistSide and Level 4220, matching the
 * cable part, so both share one Level unless one of them is changed.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class LightningClawGloveBase : StuffBase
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
