/*
 * Concrete lasgun panel that LasgunMk36 selects, inheriting the 4800 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LasgunPanelMk36 : LasgunPanelBase
    {
    }
}
