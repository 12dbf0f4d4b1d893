/*
 * Concrete las cannon compensator that inherits everything, including the 200 starting Level.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Weapon;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon
{
    public class LasCannonCompensatorMars: LasCannonCompensatorBase
        {
        }
}
