/*
 * Concrete AutoCannonCompensatorBase with an empty constructor, so it keeps Level 600 and
 * FillDefault.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class AutoCannonCompensatorMars : AutoCannonCompensatorBase
    {
        public AutoCannonCompensatorMars()
        {
        }
    }
}
