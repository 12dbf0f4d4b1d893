/*
 * Tigrus bolter receiver that uses the BolterReceiverBase defaults, Level 4500.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterReceiverTigrus : BolterReceiverBase
	{
	}
}
