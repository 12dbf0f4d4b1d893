/*
 * Concrete PowerFistFingerImageBase with no members; the fist and claw add it when OneFromTwo is
 * true.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistFingerImageMkC : PowerFistFingerImageBase
    {
    }
}
