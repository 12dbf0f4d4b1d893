/*
 * Concrete, memberless shoulder type that PlasmaCannonMkV selects before the shoulder image.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class PlasmaCannonShoulderMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.PlasmaCannonShoulderBase
	{
    }
}
