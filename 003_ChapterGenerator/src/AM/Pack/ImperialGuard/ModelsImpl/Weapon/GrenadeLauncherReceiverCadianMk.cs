/*
 * Concrete receiver selected by GrenadeLauncherCadianMk, with Level 4500 coming from its base.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class GrenadeLauncherReceiverCadianMk : GrenadeLauncherReceiverBase
    {
    }
}
