/*
 * Concrete laspistol receiver that LaspistolMkII selects, with the inherited 4500 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LaspistolReceiverMkII : LaspistolReceiverBase
    {
    }
}
