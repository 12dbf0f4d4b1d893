/*
 * Concrete MkVII strap-lock item; JumpPackStrapLockMkVII adds one per Generate call.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    using Models.BackPack;

    #region 14510 JumpPackStrapLockItemMkVII

    public class JumpPackStrapLockItemMkVII : JumpPackStrapLockItemMk
    {
    }

    #endregion
}
