/*
 * Extension queries on the Primaris settings about what the two hands hold.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
	public static class GenerateSettingsPrimarisExt
	{
		public static bool HasTwoHandWeapon(this GenerateSettingsPrimaris settings)
		{
			return false;
		}

		/// <summary>
		/// Returns true only when both hands carry the same weapon and it is PowerFist or
		/// PowerSword; a fist in one hand and a sword in the other gives false.
		/// </summary>
		public static bool HasPairCloseCombat(this GenerateSettingsPrimaris settings)
		{
			return settings.ModelWeaponLeft == settings.ModelWeaponRigth && (settings.ModelWeaponLeft == WeaponEnum.PowerFist || settings.ModelWeaponLeft == WeaponEnum.PowerSword);
		}
	}
}
