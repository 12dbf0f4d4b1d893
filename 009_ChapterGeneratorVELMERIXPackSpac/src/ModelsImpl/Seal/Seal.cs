/*
 * Concrete seal whose Level override reads and writes a private field, which holds the int default
 * of zero until something sets it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Seal;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Seal
{
    public class Seal : SealBase
    {

        private int _level;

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

        public Seal ()
        {
        }
    }
}
