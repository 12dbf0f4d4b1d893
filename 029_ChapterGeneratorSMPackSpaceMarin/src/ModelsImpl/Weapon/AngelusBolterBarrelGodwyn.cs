/*
 * Angelus bolter barrel variant with no members beyond AngelusBolterBarrelBase.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AngelusBolterBarrelGodwyn : AngelusBolterBarrelBase
    {
    }
}
