/*
 * Concrete receiver inheriting StormBolterReceiverBase unchanged, with Level 4500 by default.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterReceiverMk : StormBolterReceiverBase
    {
    }
}
