/*
 * Phobos bolter image part; BolterPhobos selects it and may invert its Dx.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
	public class BolterImagePhobos : BolterImageBase
	{
	}
}
