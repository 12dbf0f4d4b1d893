/*
 * Base for the items attached to strap locks. It shares the lock's FillCuirasCenter fill but
 * defaults to Level 1490, which is 40 above JumpPackStrapLockBase. Both values live in
 * per-instance fields that the setters overwrite.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackStrapLockItemBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        private int _level = 1490;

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
    }
}
