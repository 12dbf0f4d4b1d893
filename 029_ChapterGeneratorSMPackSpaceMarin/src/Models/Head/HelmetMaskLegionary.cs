/*
 * Adds no members to HelmetMaskBase, keeping FillMaskCenter and Model3D1360.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
	public abstract class HelmetMaskLegionary : HelmetMaskBase
	{
	}
}
