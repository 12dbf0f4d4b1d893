/*
 * Concrete melta gun receiver, inheriting ColorFill storage and the 4500 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class MeltaGunReceiverCadiaMk : MeltaGunReceiverBase
    {
    }
}
