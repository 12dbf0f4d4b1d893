/*
 * A finger image type, chosen singly by PowerFistMkC, ChainFistMkC and LightningClawMkC.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistFingerImageMkC : PowerFistFingerImageBase
    {
        public PowerFistFingerImageMkC()
        {
        }
    }
}
