/*
 * Godwyn bolter magazine with the BolterMagazineBase defaults, Level 4900; the drum variant
 * derives from it.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterMagazineGodwyn : BolterMagazineBase
	{
	}
}
