/*
 * Grav cannon barrel variant with an empty body, so GravCannonBarrelBase supplies everything.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GravCannonBarrelMk : GravCannonBarrelBase
    {
        
    }
}
