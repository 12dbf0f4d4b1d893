/*
 * Glove type selected singly by the power fist and chain fist.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistGloveMkIII : PowerFistGloveBase
    {

    }
}
