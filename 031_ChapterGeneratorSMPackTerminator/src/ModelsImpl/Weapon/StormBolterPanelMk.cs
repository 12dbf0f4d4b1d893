/*
 * Storm bolter panel type that adds nothing to StormBolterPanelBase.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
    public class StormBolterPanelMk : StormBolterPanelBase
    {
    }
}
