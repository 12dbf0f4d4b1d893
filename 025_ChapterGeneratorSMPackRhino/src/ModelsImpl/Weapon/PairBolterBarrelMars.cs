/*
 * Concrete barrel part whose colour fill and starting Level of 100 are inherited.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public class PairBolterBarrelMars : PairBolterBarrelBase {
		
	}
}
