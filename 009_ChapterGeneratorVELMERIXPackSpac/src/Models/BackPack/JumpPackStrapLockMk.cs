/*
 * Adds no members; JumpPackStrapLockMkVII inherits its fill and Level from JumpPackStrapLockBase
 * through it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackStrapLockMk : JumpPackStrapLockBase
    { }
}
