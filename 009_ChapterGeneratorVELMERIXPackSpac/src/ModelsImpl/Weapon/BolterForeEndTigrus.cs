/*
 * Tigrus bolter fore-end that adds nothing to BolterForeEndBase.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterForeEndTigrus : BolterForeEndBase
	{
	}
}
