/*
 * Concrete las cannon barrel that inherits everything, including the 100 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class LasCannonBarrelMars: LasCannonBarrelBase
        {
        }
}
