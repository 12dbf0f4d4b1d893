/*
 * Concrete panel inheriting StormBolterPanelBase unchanged, with Level 4800 by default.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class StormBolterPanelMk : StormBolterPanelBase
    {
    }
}
