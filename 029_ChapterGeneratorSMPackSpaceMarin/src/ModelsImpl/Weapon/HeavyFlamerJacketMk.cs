/*
 * Concrete HeavyFlamerJacketBase that adds no members and uses inherited defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyFlamerJacketMk : HeavyFlamerJacketBase
    {
    }
}
