/*
 * Sarcophagus panel images share the sarcophagus-centre fill with the panels but default to level
 * 2200 rather than 2000. Both values can be reassigned.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Sarcophagus
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class SarcophagusPanelImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillSarcophagusCenter;

        private int _level = 2200;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
