/*
 * Concrete, memberless magazine type that HeavyBolterMkV appends last, after its barrel.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class HeavyBolterMagazineMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.HeavyBolterMagazineBase
	{
    }
}
