/*
 * Magazine at level 1900 with an unset fill. Declaring _level below the properties does not change
 * its initial value.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class HeavyBolterMagazineBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }

        private int _level = 1900;
    }
}
