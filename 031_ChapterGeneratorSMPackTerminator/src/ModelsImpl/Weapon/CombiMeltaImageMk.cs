/*
 * Empty subclass of StormBolterImageBase, chosen by CombiMeltaMkIII as its alternative image.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class CombiMeltaImageMk : StormBolterImageBase
	{
	}
}
