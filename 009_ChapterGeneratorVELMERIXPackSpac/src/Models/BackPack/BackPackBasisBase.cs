/*
 * Base for backpack bodies that defaults the colour fill to FillPackCenter and the level to -1000.
 * Each instance can change both through the settable properties.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class BackPackBasisBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// 200 above the -1200 default of BackPackItemBase.
        /// </summary>
        private int _level = -1000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
