/*
 * Adds only a distinct type over HelmetFilterBase, keeping its defaults.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetFilterCrusader : HelmetFilterBase
	{
	}
}
