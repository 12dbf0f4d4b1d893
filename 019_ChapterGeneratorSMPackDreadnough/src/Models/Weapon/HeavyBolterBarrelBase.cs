/*
 * Barrel part with an unset fill. The _level field is declared after the properties but still
 * initializes to 7000 before any property is read.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;


    public abstract class HeavyBolterBarrelBase : StuffBase
    {
        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }

        private int _level = 7000;
    }
}
