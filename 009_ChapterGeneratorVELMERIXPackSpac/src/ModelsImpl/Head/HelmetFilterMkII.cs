/*
 * Concrete filter that keeps HelmetFilterBase's helmet-centre fill and 1370 layer defaults
 * unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Properties;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HelmetFilterMkII : HelmetFilterCrusader
	{
	}
}
