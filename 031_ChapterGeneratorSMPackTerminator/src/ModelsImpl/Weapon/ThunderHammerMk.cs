/*
 * Thunder hammer type that adds nothing to ThunderHammerBase and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class ThunderHammerMk : ThunderHammerBase
    {
    }
}
