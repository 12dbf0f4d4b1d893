/*
 * An image type selected as a list by PowerFistMkC, ChainFistMkC and LightningClawMkC.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class PowerFistImageMkC : PowerFistImageBase
    {
        public PowerFistImageMkC()
        {
        }
    }
}
