/*
 * Concrete type inheriting everything from PowerFistGloveBase unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistGloveMk : PowerFistGloveBase
    {
    }
}
