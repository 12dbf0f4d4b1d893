/*
 * Concrete, memberless shoulder type that LasCannonMkV appends before the shoulder image.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class LasCannonShoulderMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.LasCannonShoulderBase
	{
    }
}
