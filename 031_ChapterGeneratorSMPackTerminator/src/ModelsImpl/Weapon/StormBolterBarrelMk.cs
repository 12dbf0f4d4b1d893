/*
 * Empty subclass of StormBolterBarrelBase; it inherits every member unchanged.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class StormBolterBarrelMk : StormBolterBarrelBase
	{
	}
}
