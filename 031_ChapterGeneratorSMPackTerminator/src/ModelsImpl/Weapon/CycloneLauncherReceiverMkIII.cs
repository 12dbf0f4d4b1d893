/*
 * Empty subclass of CycloneLauncherReceiverBase, whose instances CycloneLauncherMkIII appends.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon
{
	public class CycloneLauncherReceiverMkIII : CycloneLauncherReceiverBase
	{
	}
}
