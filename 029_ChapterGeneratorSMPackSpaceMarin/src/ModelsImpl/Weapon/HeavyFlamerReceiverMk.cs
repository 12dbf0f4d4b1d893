/*
 * Concrete HeavyFlamerReceiverBase with no members; it relies entirely on the base class.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyFlamerReceiverMk : HeavyFlamerReceiverBase
    {
    }
}
