/*
 * Concrete flamer receiver with no additions; Level stays 4500.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FlamerReceiverMk : FlamerReceiverBase
    {
    }
}
