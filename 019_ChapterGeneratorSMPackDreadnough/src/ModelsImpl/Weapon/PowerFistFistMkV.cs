/*
 * Concrete subclass of PowerFistFistBase that adds no members of its own.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class PowerFistFistMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.PowerFistFistBase
	{
    }
}
