/*
 * Abstract base for heavy weapons that reports the Heavy hand, keeps an assignable ColorFill
 * starting at the enum default, and starts Level at 3000.
 */
namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon
{
    public abstract class HeavyWeaponBase : StuffWeapon
    {
        public override Enum.HandEnum Hand => Enum.HandEnum.Heavy;

        private Enum.ColorFillEnum _colorFill;
        public override Enum.ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        private int _level = 3000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
