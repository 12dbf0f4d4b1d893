/*
 * Concrete, memberless barrel type that AssaultCannonMkV picks through SelectStuffs.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class AssaultCannonBarrelMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.AssaultCannonBarrelBase
	{
    }
}
