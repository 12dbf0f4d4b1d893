/*
 * Storm bolter receiver type that adds nothing to StormBolterReceiverBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterReceiverMk : StormBolterReceiverBase
    {
    }
}
