/*
 * Concrete lascannon barrel with no additions; Level stays 4550.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class LasCannonBarrelMk : LasCannonBarrelBase
    {
    }
}
