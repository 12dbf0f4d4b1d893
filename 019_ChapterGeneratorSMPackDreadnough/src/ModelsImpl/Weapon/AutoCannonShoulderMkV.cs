/*
 * Concrete, memberless shoulder type that AutoCannonMkV picks and stores in settings.AutoCannon.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class AutoCannonShoulderMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.AutoCannonShoulderBase
	{
    }
}
