/*
 * Empty subclass of CombiFlamerBarrelBase, the type CombiFlamerMkIII selects barrels by.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class CombiFlamerBarrelMk : CombiFlamerBarrelBase
	{
	}
}
