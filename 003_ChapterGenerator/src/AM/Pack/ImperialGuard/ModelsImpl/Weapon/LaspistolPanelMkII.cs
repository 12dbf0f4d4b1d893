/*
 * Concrete laspistol panel that LaspistolMkII selects, with the inherited 4800 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LaspistolPanelMkII : LaspistolPanelBase
    {
    }
}
