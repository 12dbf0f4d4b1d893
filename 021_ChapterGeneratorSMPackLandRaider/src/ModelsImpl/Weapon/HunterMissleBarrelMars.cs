/*
 * Concrete hunter missile barrel that inherits everything, including the 2030 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class HunterMissleBarrelMars: HunterMissleBarrelBase
        {
        }
}
