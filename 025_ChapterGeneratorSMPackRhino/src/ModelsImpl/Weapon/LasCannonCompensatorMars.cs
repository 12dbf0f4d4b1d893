/*
 * Concrete las-cannon compensator with no members, selected second by PredatorLasCannonMars.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class LasCannonCompensatorMars : LasCannonCompensatorBase
    {
    }
}
