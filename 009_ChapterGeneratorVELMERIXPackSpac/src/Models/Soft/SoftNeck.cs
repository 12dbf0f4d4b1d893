/*
 * Gives neck soft parts a default Level of 1325, kept in a plain field that the setter overwrites.
 * SoftNeckMkVII inherits it without changes or extra members.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Soft
{
    public abstract class SoftNeck : SoftBase
    {
        private int _level = 1325;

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
    public class SoftNeckMkVII : SoftNeck
    {
    }
}
