/*
 * Concrete SoftArmsGrip with no members of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Soft
{
	public class SoftArmsGripMkVII : SoftArmsGrip
	{
	}
}
