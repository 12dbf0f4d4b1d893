/*
 * Extension predicates on GenerateSettingsSpaceMarine that classify the left and right weapon
 * choices. The first four pass each hand's weapon to a WeaponSetConst test and return true if
 * either hand passes. The last one compares the two hands directly against a fixed list of
 * close-combat weapons.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings {
    public static class GenerateSettingsSpaceMarineExt {
        /// <summary>
        /// One qualifying weapon in either hand is enough; the left hand is tested first and the
        /// right is skipped if it passes.
        /// </summary>
        public static bool HasTwoHandWeapon(this GenerateSettingsSpaceMarine settings) {
            return WeaponSetConst.IsTwoHand(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHand(settings.ModelWeaponRigth);
        }
        public static bool HasTwoHandInOneHandWeapon(this GenerateSettingsSpaceMarine settings) {
            return WeaponSetConst.IsTwoHandInOneHand(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHandInOneHand(settings.ModelWeaponRigth);
        }
        public static bool HasTwoHandInTwoHandsWeapon(this GenerateSettingsSpaceMarine settings) {
            return WeaponSetConst.IsTwoHandInTwoHands(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHandInTwoHands(settings.ModelWeaponRigth);
        }
        public static bool HasWeaponWithBackPack(this GenerateSettingsSpaceMarine settings) {
            return WeaponSetConst.WeaponWithBackPack(settings.ModelWeaponLeft) || WeaponSetConst.WeaponWithBackPack(settings.ModelWeaponRigth);
        }
        /// <summary>
        /// Returns true only when both hands hold the same weapon and that weapon is one of the
        /// nine listed. For example, ChainSword in both hands gives true, while ChainSword with
        /// PowerAxe gives false even though both are listed.
        /// </summary>
        public static bool HasPairCloseCombat(this GenerateSettingsSpaceMarine settings) {
            return settings.ModelWeaponLeft == settings.ModelWeaponRigth && (settings.ModelWeaponLeft == Enum.WeaponEnum.ChainSword
                || settings.ModelWeaponLeft == Enum.WeaponEnum.PowerAxe
                || settings.ModelWeaponLeft == Enum.WeaponEnum.PowerFist
                || settings.ModelWeaponLeft == Enum.WeaponEnum.PowerSword
                || settings.ModelWeaponLeft == Enum.WeaponEnum.LightningClaw
                || settings.ModelWeaponLeft == Enum.WeaponEnum.PowerMaul
                || settings.ModelWeaponLeft == Enum.WeaponEnum.ChainAxe
                || settings.ModelWeaponLeft == Enum.WeaponEnum.DaemonSword
                || settings.ModelWeaponLeft == Enum.WeaponEnum.PowerSaber);
        }
    }
}
