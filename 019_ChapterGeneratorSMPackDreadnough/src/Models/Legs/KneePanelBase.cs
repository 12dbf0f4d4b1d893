/*
 * Knee panels share the knee-side fill with KneeBase but default to level 800 instead of 700. Both
 * values can be set per instance.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Enum;
    using Settings;

    public abstract class KneePanelBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

        private int _level = 800;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
