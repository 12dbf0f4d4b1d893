/*
 * Concrete, memberless shoulder type that HeavyBolterMkV selects right after its inherited parts.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class HeavyBolterShoulderMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.HeavyBolterShoulderBase
	{
    }
}
