/*
 * The fist piece is the only power-fist class here that uses the fist-side fill. It defaults to
 * level 7000, above the weapon's 6500.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class PowerFistFistBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;

        private int _level = 7000;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
