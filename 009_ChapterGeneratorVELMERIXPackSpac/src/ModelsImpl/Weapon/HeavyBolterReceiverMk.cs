/*
 * Concrete heavy bolter receiver with no additions; Level stays 4590.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyBolterReceiverMk : HeavyBolterReceiverBase
    {
    }
}
