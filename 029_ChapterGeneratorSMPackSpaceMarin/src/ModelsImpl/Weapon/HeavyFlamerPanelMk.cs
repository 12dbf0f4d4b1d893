/*
 * Concrete HeavyFlamerPanelBase with an empty body; it inherits all of its state.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HeavyFlamerPanelMk : HeavyFlamerPanelBase
    {
    }
}
