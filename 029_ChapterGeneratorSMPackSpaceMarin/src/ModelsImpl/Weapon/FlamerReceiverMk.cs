/*
 * Concrete FlamerReceiverBase with an empty body; everything comes from the base class.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FlamerReceiverMk : FlamerReceiverBase
    {
    }
}
