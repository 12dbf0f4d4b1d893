/*
 * Grapnel launchers add nothing to CloseRangeWeaponBase; everything is inherited.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class GrapnelLauncherBase : CloseRangeWeaponBase
	{
	}
}
