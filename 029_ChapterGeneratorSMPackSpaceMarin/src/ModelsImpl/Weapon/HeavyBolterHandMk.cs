/*
 * Concrete HeavyBolterHandBase with no members; HeavyBolterBase selects this type for the hand.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterHandMk : HeavyBolterHandBase
    {
    }
}
