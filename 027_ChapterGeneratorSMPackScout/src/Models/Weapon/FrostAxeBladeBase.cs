/*
 * Abstract frost axe blade part; ColorFill keeps whatever is assigned and starts at the enum
 * default, and Level starts at 4500 and may be reassigned.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class FrostAxeBladeBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 4500;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
