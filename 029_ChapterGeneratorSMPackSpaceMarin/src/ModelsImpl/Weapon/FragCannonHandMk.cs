/*
 * Concrete frag cannon hand that FragCannonBase selects with the opposite of Flip.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FragCannonHandMk : FragCannonHandBase
	{
	}
}
