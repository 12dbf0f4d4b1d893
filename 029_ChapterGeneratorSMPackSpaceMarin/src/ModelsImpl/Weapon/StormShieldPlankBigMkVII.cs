/*
 * Concrete big storm shield plank; all behaviour comes from StormShieldPlankBig.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormShieldPlankBigMkVII : StormShieldPlankBig
    {
        public StormShieldPlankBigMkVII()
        {
        }
    }
}
