using ChapterGenerator.AM.Pack.ImperialGuard.Constants;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Settings
{
    /// <summary>
    /// Helper queries over the user's weapon choices.
    /// </summary>
    public static class GenerateSettingsGuardExt
    {
        /// <summary>
        /// Gets a value indicating whether this instance has two hand weapon.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <returns>
        ///   <c>true</c> if this instance has two hand weapon; otherwise, <c>false</c>.
        /// </returns>
        public static bool HasTwoHandWeapon(this GenerateSettingsGuard settings)
        {
            // True if either hand holds a two-hand weapon; both hands are checked, so the weapon
            // may be on either side.
            return WeaponSetConst.IsTwoHand(settings.ModelWeaponLeft) ||
                   WeaponSetConst.IsTwoHand(settings.ModelWeaponRigth);
        }
    }
}
