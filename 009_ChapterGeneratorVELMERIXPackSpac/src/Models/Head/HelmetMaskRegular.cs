/*
 * Abstract marker over HelmetMaskBase; it adds no members or behaviour.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetMaskRegular : HelmetMaskBase
	{
	}
}
