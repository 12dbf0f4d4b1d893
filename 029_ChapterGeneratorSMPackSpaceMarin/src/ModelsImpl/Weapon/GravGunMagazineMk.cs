/*
 * Concrete GravGunMagazineBase with no members of its own; it relies entirely on the base.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GravGunMagazineMk : GravGunMagazineBase
    {
    }
}
