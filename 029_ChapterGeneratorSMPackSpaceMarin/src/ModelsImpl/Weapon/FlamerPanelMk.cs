/*
 * Concrete FlamerPanelBase with no members; it inherits all of its state and defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FlamerPanelMk : FlamerPanelBase
    {
    }
}
