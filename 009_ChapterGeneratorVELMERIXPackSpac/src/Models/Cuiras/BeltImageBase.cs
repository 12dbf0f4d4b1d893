using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Shared defaults for belt images: the belt centre fill region and drawing layer 1280.
    /// </summary>
    public abstract class BeltImageBase : StuffBase
    {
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        /// <summary>
        /// Layer 1280 is above the belt's own layer 1275.
        /// </summary>
        private int _level = 1280;
    }
}
