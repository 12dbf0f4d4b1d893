/*
 * Concrete GravGunForeEndBase with an empty body; it inherits all of its behaviour.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class GravGunForeEndMk : GravGunForeEndBase
    {
    }
}
