/*
 * Psycannon magazine built on the heavy bolter magazine base, not a psycannon one.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PsycannonMagazineMk : HeavyBolterMagazineBase
    {
    }
}
