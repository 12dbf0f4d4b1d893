/*
 * Inferno receiver that keeps BolterReceiverBase's Level of 4500 and adds no behaviour.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterReceiverInferno : BolterReceiverBase
    {
    }
}
