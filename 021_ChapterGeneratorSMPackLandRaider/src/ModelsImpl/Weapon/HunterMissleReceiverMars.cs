/*
 * Concrete hunter missile receiver that inherits everything, including the 1800 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class HunterMissleReceiverMars: HunterMissleReceiverBase
        {
        }
}
