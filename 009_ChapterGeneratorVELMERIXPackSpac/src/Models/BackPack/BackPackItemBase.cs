/*
 * Base for backpack items that defaults the colour fill to FillPackCenter and the level to -1200.
 * That level is 200 below the -1000 of backpack bodies, and both values can be set per instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackItemBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = -1200;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
