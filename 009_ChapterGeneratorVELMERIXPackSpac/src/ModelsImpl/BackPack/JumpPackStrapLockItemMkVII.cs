/*
 * Concrete strap lock item with no members of its own; JumpPackStrapLockMkVII selects it among
 * parts of the lock's ColorStyle.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    public class JumpPackStrapLockItemMkVII : JumpPackStrapLockItemMk
    { }
}
