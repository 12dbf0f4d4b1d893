/*
 * Barrels start at level 7000, but _colorFill has no initializer, so ColorFill holds the enum's
 * zero value until it is assigned.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class AssaultCannonBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        private int _level = 7000;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
