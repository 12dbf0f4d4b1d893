/*
 * Holds a settable Level for hand soft parts. Its field has no initializer, so Level starts at 0,
 * and SoftHandsMkVII inherits this unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftHands : SoftBase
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
    }
}
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Soft
{
    public class SoftHandsMkVII : SoftHands
    {
    }
}
