/*
 * Adds no members; JumpPackStrapMkVII derives from it and supplies the lock generation.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackStrapMk : JumpPackStrapBase
    { }
}
