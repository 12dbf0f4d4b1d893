/*
 * Hand flamer panel that adds nothing to HandFlamerPanelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class HandFlamerPanelMk : HandFlamerPanelBase
    {
    }
}
