/*
 * Psycannon receiver that reuses HeavyBolterReceiverBase rather than a psycannon base.
 */
#region Using Directives

using global::ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

#endregion

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PsycannonReceiverMk : HeavyBolterReceiverBase
    {
    }
}
