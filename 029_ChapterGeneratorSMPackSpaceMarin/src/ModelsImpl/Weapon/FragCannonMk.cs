/*
 * Concrete frag cannon; all of its part assembly comes from FragCannonBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class FragCannonMk : FragCannonBase
	{
	}
}
