/*
 * Common base for weapon roots. Neither field has an initializer, so Level starts at 0 and
 * ColorFill at the enum's zero value.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Enum;

    public abstract class StuffWeapon : StuffBase
    {
        private ColorFillEnum _colorFill;
        private int _level;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

        public override int Level { get => _level; set => _level = value; }
    }
}
