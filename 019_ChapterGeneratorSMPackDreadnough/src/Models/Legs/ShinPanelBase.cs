/*
 * Shin panels default to the shin-side fill and level 910, just above ShinBase's 900 and below the
 * relief's 920.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class ShinPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        private int _level = 910;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
