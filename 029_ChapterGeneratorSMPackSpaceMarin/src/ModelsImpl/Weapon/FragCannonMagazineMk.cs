/*
 * Concrete magazine that keeps FragCannonMagazineBase's Level of 6100 and its colour default.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FragCannonMagazineMk : FragCannonMagazineBase
	{
	}
}
