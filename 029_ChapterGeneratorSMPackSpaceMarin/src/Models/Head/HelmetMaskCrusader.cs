/*
 * Adds no members to HelmetMaskRegular; HelmetMaskMkII is its concrete subclass.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetMaskCrusader : HelmetMaskRegular
	{
	}
}
