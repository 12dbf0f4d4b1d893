/*
 * Base for bolter barrel parts. The colour fill is stored as set, and the level defaults to 4500,
 * below the fore-end's 5900. The protected constructor means only subclasses create instances.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class BolterBarrelBase : StuffBase
    {

        private ColorFillEnum _colorFill;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }
            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        private int _level = 4500;

        protected BolterBarrelBase ()
        {
        }
    }
}
