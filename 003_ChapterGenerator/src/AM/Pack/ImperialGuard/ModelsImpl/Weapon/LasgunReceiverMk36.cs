/*
 * Concrete lasgun receiver that LasgunMk36 selects, inheriting the 4500 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LasgunReceiverMk36 : LasgunReceiverBase
    {
    }
}
