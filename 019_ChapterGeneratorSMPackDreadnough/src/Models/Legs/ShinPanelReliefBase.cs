/*
 * Relief panels on the shin start with the shin-side fill at level 920, between plain panels (910)
 * and images (930).
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Enum;
    using Settings;

    public abstract class ShinPanelReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        private int _level = 920;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
