/*
 * Concrete, memberless barrel type that HeavyBolterMkV selects again on every Generate call.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class HeavyBolterBarrelMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.HeavyBolterBarrelBase
	{
    }
}
