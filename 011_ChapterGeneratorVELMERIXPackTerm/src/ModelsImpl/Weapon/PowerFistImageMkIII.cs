/*
 * Fist image type shared by the power fist, chain fist and lightning claw.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistImageMkIII : PowerFistImageBase
    {

    }
}
