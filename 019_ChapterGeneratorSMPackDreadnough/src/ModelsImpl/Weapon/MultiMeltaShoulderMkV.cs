/*
 * Concrete, memberless shoulder type that MultiMeltaMkV picks through
 * StuffBaseManager.SelectStuffs.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class MultiMeltaShoulderMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.MultiMeltaShoulderBase
	{
    }
}
