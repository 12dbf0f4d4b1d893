/*
 * Tigrus bolter fore end that takes all its behaviour from BolterForeEndBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterForeEndTigrus : BolterForeEndBase
	{
	}
}
