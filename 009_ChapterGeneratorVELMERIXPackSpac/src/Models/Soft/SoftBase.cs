/*
 * Base for soft parts. The colour fill is stored and settable, while this class's level getter
 * always returns 0 and offers no setter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftBase : StuffBase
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
                return 0;
            }
        }

        protected SoftBase ()
        {
        }
    }
}
