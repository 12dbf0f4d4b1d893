/*
 * Empty subclass of PowerFistImageBase, selected as images by both fist generators.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class PowerFistImageMkIII : PowerFistImageBase
	{
	}
}
