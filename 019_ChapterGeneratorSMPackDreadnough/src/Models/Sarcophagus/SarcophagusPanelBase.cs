/*
 * Sarcophagus panels start with the sarcophagus-centre fill at level 2000, below the 2200 that
 * sarcophagus panel images use.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models.Sarcophagus
{
    using Engine.Enums;
    using Engine.Model;
    using Enum;

    public abstract class SarcophagusPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillSarcophagusCenter;

        private int _level = 2000;

        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }
    }
}
