/*
 * A relief type with no added behavior, selected as a list by all three fist and claw generators.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistReliefMkC : PowerFistReliefBase
    {
        public PowerFistReliefMkC()
        {
        }
    }
}
