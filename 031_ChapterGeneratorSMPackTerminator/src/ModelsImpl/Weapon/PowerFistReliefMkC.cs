/*
 * Concrete PowerFistReliefBase with no members; the fist and claw both select it.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistReliefMkC : PowerFistReliefBase
    {
    }
}
