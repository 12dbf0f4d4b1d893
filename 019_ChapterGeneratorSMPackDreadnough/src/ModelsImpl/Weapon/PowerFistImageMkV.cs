/*
 * Concrete subclass of PowerFistImageBase that declares no members; all of its behavior is
 * inherited.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	public class PowerFistImageMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.PowerFistImageBase
	{
    }
}
