/*
 * Gives relief-style aprons a colour fill of FillShortCenter and a Level of 1020, kept in private
 * fields that subclasses or callers can overwrite through the overridden properties.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class ApronReliefBase : StuffBase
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

        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;
        private int _level = 1020;
    }
}
