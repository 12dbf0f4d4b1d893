/*
 * Abstract heavy bolter lock part; Level starts at 6200, the highest default among the heavy
 * bolter parts here, and ColorFill starts at the enum default.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyBolterLockBase : StuffBase
    {
        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 6200;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
