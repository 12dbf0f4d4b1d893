/*
 * Hammer head type that adds nothing to ThunderHammerHeadBase and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class ThunderHammerHeadMk : ThunderHammerHeadBase
    {
    }
}
