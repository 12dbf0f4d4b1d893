/*
 * Declares the abstract strap-lock item parts of a jump pack. The base class keeps default
 * ColorFill FillCuirasCenter and Level 1490 behind settable StuffBase overrides.
 * JumpPackStrapLockItemMk adds nothing, and is the type that JumpPackStrapLockItemMkVII derives
 * from.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    using Settings;
    using SpaceMarine.Enums;

    #region 14000 JumpPackStrapLockItem

    public abstract class JumpPackStrapLockItemBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        private int _level = 1490;

        #region StuffBase Members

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

        #endregion
    }

    #endregion

    #region 14500 JumpPackStrapLockItemMk

    public abstract class JumpPackStrapLockItemMk : JumpPackStrapLockItemBase
    {
    }

    #endregion
}
