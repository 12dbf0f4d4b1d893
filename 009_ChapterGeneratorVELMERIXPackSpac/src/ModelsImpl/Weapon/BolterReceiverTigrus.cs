/*
 * Tigrus bolter receiver that adds nothing to BolterReceiverBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterReceiverTigrus : BolterReceiverBase
	{
	}
}
