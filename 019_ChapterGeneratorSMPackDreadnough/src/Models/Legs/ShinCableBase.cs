/*
 * Shin cables use the shin-side fill, but _level has no initializer, so they start at level 0
 * until something sets Level.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Enum;
    using Settings;

    public abstract class ShinCableBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        private int _level;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
