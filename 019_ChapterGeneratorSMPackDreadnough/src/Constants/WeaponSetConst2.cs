/*
 * Supplies, for each model kind, a list pairing weapon display texts with weapon values. At
 * present the only model kind is Brother. That list is built on first access, sorted and cached,
 * and every later read returns the same list instance.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
    public static class WeaponSetConst2
    {
        private static List<KeyValuePair<string, WeaponEnum2>> _brotherSet;
        /// <summary>
        /// Each read creates a new dictionary, but its value is the shared cached list, so changing
        /// that list changes what every later caller sees.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>> WeaponSet
        {
            get
            {
                return new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>>
                {
                    {ModelEnum.Brother, BrotherSet}
                };
            }
        }

        private static List<KeyValuePair<string, WeaponEnum2>> BrotherSet
        {
            get
            {
                // The list is built only once, so texts read on first access stay in place even if
                // the texts change later.
                if (_brotherSet == null)
                {
                    _brotherSet = new List<KeyValuePair<string, WeaponEnum2>>
                    {
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMissleLauncher, WeaponEnum2.MissileLauncher),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLasCannon, WeaponEnum2.LasCannon),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetAssaultCannon, WeaponEnum2.AssaultCannon),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetAutoCannon, WeaponEnum2.AutoCannon),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaCannon, WeaponEnum2.PlasmaCannon),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHeavyBolter, WeaponEnum2.HeavyBolter),
                        new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMultiMelta, WeaponEnum2.MultiMelta)
                    };

                    // Entries are ordered by display text rather than by enum value, so the
                    // resulting order depends on the texts in effect at first access.
                    _brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();
                }

                return _brotherSet;
            }
        }
    }
}
