/*
 * Concrete panel that uses FragCannonPanelBase's defaults, including Level 4900.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FragCannonPanelMk : FragCannonPanelBase
	{
        
	}
}
