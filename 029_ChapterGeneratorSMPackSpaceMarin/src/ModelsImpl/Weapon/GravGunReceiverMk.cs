/*
 * Concrete GravGunReceiverBase that adds no members and uses the base defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GravGunReceiverMk : GravGunReceiverBase
    {
    }
}
