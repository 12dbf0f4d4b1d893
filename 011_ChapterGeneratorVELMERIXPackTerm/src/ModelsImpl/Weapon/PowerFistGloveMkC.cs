/*
 * A glove type that adds nothing, chosen singly by PowerFistMkC and ChainFistMkC.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistGloveMkC : PowerFistGloveBase
    {
        public PowerFistGloveMkC()
        {
        }
    }
}
