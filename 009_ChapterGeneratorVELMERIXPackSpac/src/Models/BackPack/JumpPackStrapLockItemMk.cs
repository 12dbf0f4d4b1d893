/*
 * Adds no members; JumpPackStrapLockItemMkVII takes its defaults from JumpPackStrapLockItemBase
 * through it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackStrapLockItemMk : JumpPackStrapLockItemBase
    { }
}
