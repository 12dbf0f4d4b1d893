/*
 * Abstract heavy bolter hand part. ColorFill starts as FillFistSide rather than the enum default,
 * and Level starts at 5000; both remain settable per instance.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterHandBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        private int _level = 5000;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
