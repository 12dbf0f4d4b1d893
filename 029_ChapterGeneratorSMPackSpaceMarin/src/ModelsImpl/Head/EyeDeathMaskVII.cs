/*
 * Concrete eye with no members; it uses EyeBase's Model3D1500 level.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
	public class EyeDeathMaskVII : EyeDeathMask
	{
	}
}
