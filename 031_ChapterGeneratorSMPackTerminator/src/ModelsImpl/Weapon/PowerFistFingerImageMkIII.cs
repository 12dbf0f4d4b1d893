/*
 * Empty subclass of PowerFistFingerImageBase, optionally added by PowerFistMkIII.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class PowerFistFingerImageMkIII : PowerFistFingerImageBase
	{
	}
}
