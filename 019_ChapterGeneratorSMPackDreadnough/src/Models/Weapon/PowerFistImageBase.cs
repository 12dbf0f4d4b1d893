/*
 * Power-fist images use the shoulder-side fill at level 2200, above the 2000 shoulder but below
 * the 6500 weapon and the 7000 fist.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class PowerFistImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        private int _level = 2200;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
