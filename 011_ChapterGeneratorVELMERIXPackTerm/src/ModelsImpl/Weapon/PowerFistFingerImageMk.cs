/*
 * Concrete type inheriting everything from PowerFistFingerImageBase unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistFingerImageMk : PowerFistFingerImageBase
    {
    }
}
