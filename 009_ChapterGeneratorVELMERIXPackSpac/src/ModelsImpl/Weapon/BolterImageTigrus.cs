/*
 * Tigrus bolter image that adds nothing to BolterImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterImageTigrus : BolterImageBase
	{
	}
}
