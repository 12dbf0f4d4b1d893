/*
 * Auto-cannon panel with an empty constructor; everything else is inherited from
 * AutoCannonPanelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class AutoCannonPanelMk : AutoCannonPanelBase
    {
        public AutoCannonPanelMk()
        {
        }
    }
}
