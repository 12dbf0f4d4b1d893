/*
 * Multi-melta shoulder starts at level 2000. _colorFill has no initializer, which gives ColorFill
 * the enum's zero value.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class MultiMeltaShoulderBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        private int _level = 2000;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
