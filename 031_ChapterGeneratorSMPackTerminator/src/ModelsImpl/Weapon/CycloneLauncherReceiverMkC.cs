/*
 * Concrete CycloneLauncherReceiverBase with no members of its own; CycloneLauncherMkC.Generate
 * selects it.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class CycloneLauncherReceiverMkC : CycloneLauncherReceiverBase
    {
    }
}
