/*
 * Finger image type added once by the power fist and chain fist.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistFingerImageMkIII : PowerFistFingerImageBase
    {

    }
}
