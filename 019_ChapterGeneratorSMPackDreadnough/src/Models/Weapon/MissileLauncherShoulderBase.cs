/*
 * Unlike most shoulder bases, this one sets a fill: shoulder-side at level 2000, below the 7000 of
 * the missile and sight.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class MissileLauncherShoulderBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        private int _level = 2000;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
