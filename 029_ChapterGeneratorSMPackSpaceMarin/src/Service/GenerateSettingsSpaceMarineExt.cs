using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    /// <summary>
    ///     Extension for settings Space Marine
    /// </summary>
    public static class GenerateSettingsSpaceMarineExt
    {
        /// <summary>
        ///     Has the unit with a two handed weapon
        /// </summary>
        public static bool HasTwoHandWeapon(this GenerateSettingsSpaceMarine settings)
        {
            // True if either hand holds any two-handed weapon. This is the broad check, and the
            // two checks below cover its narrower in-one-hand and in-two-hands cases.
            return WeaponSetConst.IsTwoHand(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHand(settings.ModelWeaponRigth);
        }

        /// <summary>
        ///     Has the unit with a two-handed weapon in the one hand
        /// </summary>
        public static bool HasTwoHandInOneHandWeapon(this GenerateSettingsSpaceMarine settings)
        {
            return WeaponSetConst.IsTwoHandInOneHand(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHandInOneHand(settings.ModelWeaponRigth);
        }

        /// <summary>
        ///     Has the unit with a two-handed weapon in the two hands
        /// </summary>
        public static bool HasTwoHandInTwoHandsWeapon(this GenerateSettingsSpaceMarine settings)
        {
            return WeaponSetConst.IsTwoHandInTwoHands(settings.ModelWeaponLeft) || WeaponSetConst.IsTwoHandInTwoHands(settings.ModelWeaponRigth);
        }

        /// <summary>
        ///     Has the unit with a weapon used with a backpack
        /// </summary>
        public static bool HasWeaponWithBackPack(this GenerateSettingsSpaceMarine settings)
        {
            // True if either hand's weapon is flagged as needing a backpack, so one such weapon is
            // enough to require it.
            return WeaponSetConst.WeaponWithBackPack(settings.ModelWeaponLeft) || WeaponSetConst.WeaponWithBackPack(settings.ModelWeaponRigth);
        }

        /// <summary>
        ///     Has the unit with a pair weapons in the each hunds for the close combat
        /// </summary>
        public static bool HasPairCloseCombat(this GenerateSettingsSpaceMarine settings)
        {
            // Only an identical pair in both hands counts. A sword with an axe, for example,
            // returns false, and so does a matched pair of any weapon not listed here.
            return settings.ModelWeaponLeft == settings.ModelWeaponRigth &&
                   (settings.ModelWeaponLeft == WeaponEnum.ChainSword
                    || settings.ModelWeaponLeft == WeaponEnum.PowerAxe
                    || settings.ModelWeaponLeft == WeaponEnum.PowerFist
                    || settings.ModelWeaponLeft == WeaponEnum.PowerSword
                    || settings.ModelWeaponLeft == WeaponEnum.LightningClaw
                    || settings.ModelWeaponLeft == WeaponEnum.ThunderHammer
                    || settings.ModelWeaponLeft == WeaponEnum.HonourGuardAxe);
        }
    }
}
