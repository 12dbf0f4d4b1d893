/*
 * Godwyn combi-bolter barrel with an empty constructor; all behaviour comes from
 * CombiBolterBarrelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class CombiBolterBarrelGodwyn : CombiBolterBarrelBase
    {
        public CombiBolterBarrelGodwyn()
        {
        }
    }
}
