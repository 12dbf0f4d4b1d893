/*
 * Concrete GravGunBase; its part selection comes entirely from the inherited Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GravGunMk : GravGunBase
    {
    }
}
