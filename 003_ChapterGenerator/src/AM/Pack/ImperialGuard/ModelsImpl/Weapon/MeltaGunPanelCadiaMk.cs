/*
 * Concrete melta gun panel, inheriting ColorFill storage and the 4800 Level.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;

namespace ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon
{
    public class MeltaGunPanelCadiaMk : MeltaGunPanelBase
    {
    }
}
