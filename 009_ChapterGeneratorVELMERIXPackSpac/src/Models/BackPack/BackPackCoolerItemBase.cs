/*
 * Base for cooler items that overrides ColorFill and Level with settable backing fields. On each
 * new instance these default to FillCoolerSide and -700.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackCoolerItemBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }
        public override int Level { get => _level; set => _level = value; }

        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;
        private int _level = -700;
    }
}
