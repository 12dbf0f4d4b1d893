/*
 * Adds weapon-based queries to the scout generation settings. The first three each ask
 * WeaponSetConst about the left and the right weapon slots and return true if either slot matches.
 * The last needs both slots to hold the same close-combat weapon from a fixed set.
 */
using ChapterGenerator.SM.Pack.Scout.Constants;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Settings {

    public static class GenerateSettingsScoutExt {

        public static bool IsSniper(this GenerateSettingsScout settings) {
            return WeaponSetConst.IsSniper(settings.ModelWeaponLeft) || WeaponSetConst.IsSniper(settings.ModelWeaponRigth);
        }

        public static bool IsTwoHand(this GenerateSettingsScout settings) {
            return WeaponSetConst.IsTwoHand(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHand(settings.ModelWeaponRigth);
        }

        public static bool HasWeaponWithBackPack(this GenerateSettingsScout settings) {
            return WeaponSetConst.WeaponWithBackPack(settings.ModelWeaponLeft) || WeaponSetConst.WeaponWithBackPack(settings.ModelWeaponRigth);
        }

        /// <summary>
        /// CombatKnife, FrostBlade and FrostAxe are not in the set, so a pair of them gives false.
        /// For example, ChainSword in both hands gives true, while ChainSword with PowerSword gives
        /// false.
        /// </summary>
        public static bool HasPairCloseCombat(this GenerateSettingsScout settings) {
            return settings.ModelWeaponLeft == settings.ModelWeaponRigth &&
                   (settings.ModelWeaponLeft == WeaponEnum.ChainSword || settings.ModelWeaponLeft == WeaponEnum.PowerAxe ||
                    settings.ModelWeaponLeft == WeaponEnum.PowerFist || settings.ModelWeaponLeft == WeaponEnum.PowerSword ||
                    settings.ModelWeaponLeft == WeaponEnum.LightningClaw || settings.ModelWeaponLeft == WeaponEnum.ThunderHammer);
        }

    }

}
