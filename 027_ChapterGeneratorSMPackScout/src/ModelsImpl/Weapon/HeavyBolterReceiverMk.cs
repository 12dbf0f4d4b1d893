/*
 * Concrete heavy bolter receiver that keeps HeavyBolterReceiverBase's defaults, including Level
 * 4600.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class HeavyBolterReceiverMk : HeavyBolterReceiverBase
    {
    }
}
