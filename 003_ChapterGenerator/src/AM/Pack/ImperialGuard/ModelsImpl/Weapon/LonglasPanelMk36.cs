/*
 * Longlas panel built on LasgunPanelBase, so it shares the lasgun panel's 4800 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class LonglasPanelMk36 : LasgunPanelBase
    {
    }
}
