/*
 * Gives grip soft parts a default Level of 4400, the same as SoftArmsHandle, which callers may
 * overwrite. SoftArmsGripMkVII adds nothing of its own.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftArmsGrip : SoftBase
    {
        private int _level = 4400;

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
    public class SoftArmsGripMkVII : SoftArmsGrip
    {
    }
}
