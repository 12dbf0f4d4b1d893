/*
 * Foot parts start with the foot-side fill and level 800. The property setters let each instance
 * replace either value.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Legs
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class FootBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;

        private int _level = 800;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
