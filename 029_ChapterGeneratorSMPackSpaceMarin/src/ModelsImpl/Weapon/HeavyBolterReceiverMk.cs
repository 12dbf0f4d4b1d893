/*
 * Concrete HeavyBolterReceiverBase with no additions; it inherits every property and default.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterReceiverMk : HeavyBolterReceiverBase
    {
    }
}
