/*
 * Relief type that adds nothing to StormShieldReliefBig and inherits all behaviour.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormShieldReliefBigMkVII : StormShieldReliefBig
    {
    }
}
