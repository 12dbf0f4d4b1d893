/*
 * Tigrus bolt pistol panel that adds nothing to BoltPistolPanelBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BoltPistolPanelTigrus : BoltPistolPanelBase
	{
	}
}
