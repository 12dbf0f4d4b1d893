/*
 * Gives heavy arm soft parts a default Level of 4250, below the 4400 used for grips and handles.
 * SoftArmsHeavyMkVII adds nothing of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftArmsHeavy : SoftBase
    {
        private int _level = 4250;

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
    public class SoftArmsHeavyMkVII : SoftArmsHeavy
    {
    }
}
