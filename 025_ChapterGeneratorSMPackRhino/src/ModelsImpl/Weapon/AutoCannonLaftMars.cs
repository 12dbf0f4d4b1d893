/*
 * Concrete AutoCannonLaftBase with an empty constructor, so it keeps Level 700 and FillDefault.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
    public class AutoCannonLaftMars : AutoCannonLaftBase
    {
        public AutoCannonLaftMars()
        {
        }
    }
}
