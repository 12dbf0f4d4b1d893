/*
 * Plasma pistols add nothing to CloseRangeWeaponBase; all behavior and properties are inherited
 * unchanged.
 */
using ChapterGenerator.SM.Pack.Primaris.Constants;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Weapon
{
	public abstract class PlasmaPistolBase : CloseRangeWeaponBase
	{
	}
}
