/*
 * Concrete medium cross storm shield plank; all behaviour comes from StormShieldPlankMedCross.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class StormShieldPlankMedCrossMkVII : StormShieldPlankMedCross
    {
        public StormShieldPlankMedCrossMkVII()
        {
        }
    }
}
