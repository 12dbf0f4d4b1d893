/*
 * Abstract base for the cable tip, shaped like the cable base: ColorFill keeps the enum default
 * and Level starts at -6000, which MechadendriteMk raises by the arm index.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Наконечник кишки
    /// </summary>
    public abstract class MechadendriteItemBase : StuffBase
    {
        private int _level = -6000;

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
