/*
 * Builds, for each model role, the list of weapons that can be chosen, as pairs of localized
 * display text and WeaponEnum2 value. Some entries appear only when the active package, asked of
 * PackageService through Locator, matches a given name. Each private set property fills its static
 * field once on first read, sorts the pairs by display text, then puts the WeaponEnum2.None pair
 * in front. The public WeaponSet property reads these properties every time and gathers their
 * cached lists into a new dictionary keyed by ModelEnum. It adds the Sanguinary and HonorGuard
 * roles only for the "ba" and "um" packages.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    #region Using Directives
    using System.Collections.Generic;
    using System.Linq;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
    using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

    #endregion

    /// <summary>
    /// Static holder with no instance state: every list lives in a static field shared by all
    /// callers, and nothing in this class ever resets one back to null.
    /// </summary>
    public static class WeaponSetConst2
    {
        #region Static Fields

        /// <summary>
        /// Cache for the Brother list: null until BrotherSet first runs, then the sorted list with
        /// None first. The six fields below follow the same rule for their own properties.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _brotherSet;

        private static List<KeyValuePair<string, WeaponEnum2>> _sanguinarySet;

        private static List<KeyValuePair<string, WeaponEnum2>> _honorGuardSet;

        private static List<KeyValuePair<string, WeaponEnum2>> _apothecarySet;

        private static List<KeyValuePair<string, WeaponEnum2>> _librarianSet;

        private static List<KeyValuePair<string, WeaponEnum2>> _chaplainSet;

        private static List<KeyValuePair<string, WeaponEnum2>> _techmarineSet;

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns a fresh dictionary on every read, but its values are the cached list instances
        /// themselves. A caller that adds, removes or reorders items in one of those lists changes
        /// what every later read returns. Reading this property also forces each included list to
        /// be built if it has not been yet.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>> WeaponSet
        {
            get
            {
                Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>> items = new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>>();

                // Brother, Apothecary, Librarian, Chaplain and Techmarine are added
                // unconditionally. Dictionary.Add throws on a repeated key, and each ModelEnum
                // value is added at most once here, so no call throws.
                items.Add(ModelEnum.Brother, BrotherSet);
                // The package check runs on every read of WeaponSet, so the key set follows the
                // current package even though the lists do not. With only "ba" matching, the
                // dictionary has six keys; with neither "ba" nor "um" it has five.
                if (Locator.GetService<PackageService>().IsPackageName("ba")) items.Add(ModelEnum.Sanguinary, SanguinarySet);
                // HonorGuardSet is read nowhere else in this class, so its list is built only once
                // "um" has matched here. The same holds for SanguinarySet and "ba" on the line
                // above.
                if (Locator.GetService<PackageService>().IsPackageName("um")) items.Add(ModelEnum.HonorGuard, HonorGuardSet);
                items.Add(ModelEnum.Apothecary, ApothecarySet);
                items.Add(ModelEnum.Librarian, LibrarianSet);
                items.Add(ModelEnum.Chaplain, ChaplainSet);
                items.Add(ModelEnum.Techmarine, TechmarineSet);

                // The dictionary itself is new on each call, so adding or removing keys on it does
                // not affect later reads. Only the lists inside are shared.
                return items;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Widest list: melee weapons, shields, pistols, bolters, combi weapons, special and heavy
        /// weapons, several of them gated by package. Worked trace, when IsPackageName matches only
        /// "regular" and both NotIsPackageName checks pass: 30 unconditional pairs, plus 9 from the
        /// "regular" branches. Those 9 are combat and medium shield, big shield, round shield, hand
        /// flamer, infernus pistol, chain axe, sabre and spear. That gives 39 sorted pairs, then
        /// None at index 0, for 40 entries.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> BrotherSet
        {
            get
            {
                // Lazy build: the body runs only while the field is null. The package checks
                // inside are therefore evaluated once, on first read, and a later package change
                // leaves this list as first built.
                if (_brotherSet == null)
                {
                    // Working list only: the sort at the end replaces the field with a new list
                    // object, and that new object is the one returned.
                    _brotherSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLightningClaw, WeaponEnum2.LightningClaw));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetThunderHammer, WeaponEnum2.ThunderHammer));
                    // Combat and medium shields need NotIsPackageName("sw") to pass. For "sw", the
                    // branch further down adds the sigilite and dragon scale shields in their
                    // place.
                    if (Locator.GetService<PackageService>().NotIsPackageName("sw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombatShield, WeaponEnum2.CombatShield));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMediumShield, WeaponEnum2.MediumShield));
                    }

                    // The big shield needs both the "sw" and the "ws" exclusions to pass. So a
                    // "ws" package gets the combat and medium shields above but not this one.
                    if (Locator.GetService<PackageService>().NotIsPackageName("sw") && Locator.GetService<PackageService>().NotIsPackageName("ws")) _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBigShield, WeaponEnum2.BigShield));

                    // Both names sit in one condition, so a single round shield pair is added even
                    // if "regular" and "ws" both match.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ws")) _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetRoundShield, WeaponEnum2.RoundShield));
                    // These shields take the place, for "sw", of the two that the NotIsPackageName
                    // check above withheld.
                    if (Locator.GetService<PackageService>().IsPackageName("sw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMediumShieldSigislite, WeaponEnum2.SigiliteShield));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMediumShieldDragonScale, WeaponEnum2.DragonShield));
                    }

                    // Insertion order has no effect on the result apart from ties, because the
                    // list is sorted by text afterwards. It only decides the order of pairs whose
                    // text compares equal, since OrderBy is stable.
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetGravPistol, WeaponEnum2.GravPistol));
                    // Hand flamer and infernus pistol, for "regular" or "ba". The same pair under
                    // the same condition recurs in the Apothecary, Librarian and Chaplain lists,
                    // so a change here may need repeating there.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ba"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHandFlamer, WeaponEnum2.HandFlamer));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetInfernusPistol, WeaponEnum2.InfernusPistol));
                    }

                    // Three names joined with ||: the chain axe is added once, however many of
                    // them match.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("sw") || Locator.GetService<PackageService>().IsPackageName("ba"))
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainAxe, WeaponEnum2.ChainAxe));

                    // Sabre and spear for "regular" or "ws". LibrarianSet repeats the sabre under
                    // the same condition but not the spear.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ws"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSabre, WeaponEnum2.PowerSabre));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSpear, WeaponEnum2.PowerSpear));
                    }

                    // Frost axe and frost blade, added only when "sw" matches.
                    if (Locator.GetService<PackageService>().IsPackageName("sw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFrostAxe, WeaponEnum2.FrostAxe));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFrostBlade, WeaponEnum2.FrostBlade));
                    }

                    // The four bolters, like the rest of the list down to the "dw" branch, are
                    // added for every package.
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterStalkerGodwyn, WeaponEnum2.BolterStalkerGodwyn));

                    // All four combi weapons, grav included, are added here. The Chaplain and
                    // Techmarine lists carry only three, with no grav.
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiGravGodwyn, WeaponEnum2.CombiGravGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetStormBolter, WeaponEnum2.StormBolter));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaGun, WeaponEnum2.PlasmaGun));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFlamer, WeaponEnum2.Flamer));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMeltaGun, WeaponEnum2.MeltaGun));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetGravGun, WeaponEnum2.GravGun));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHeavyBolter, WeaponEnum2.HeavyBolter));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMultiMelta, WeaponEnum2.MultiMelta));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaCannon, WeaponEnum2.PlasmaCannon));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLasCannon, WeaponEnum2.LasCannon));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMissleLauncher, WeaponEnum2.MissleLauncher));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHeavyFlamer, WeaponEnum2.HeavyFlamer));
                    // Two extra heavy weapons, added only when "dw" matches.
                    if (Locator.GetService<PackageService>().IsPackageName("dw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetInfernusHeavyBolter, WeaponEnum2.InfernusHeavyBolter));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFragCannon, WeaponEnum2.FragCannon));
                    }

                    // Sorts by display text with the default string comparer, which is
                    // culture-sensitive. The order therefore follows the language of the text and
                    // the culture in effect at first build. ToList makes a new list, which
                    // replaces the field.
                    _brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();

                    // None is inserted after sorting so that it always sits at index 0, wherever
                    // its text would sort. Inserting it before the sort would let it move.
                    _brotherSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Every later read returns this same instance, not a copy.
                return _brotherSet;
            }
        }

        /// <summary>
        /// Reuses the standard display texts but maps them to other WeaponEnum2 values: the power
        /// sword text yields GlaiveSword, and the Godwyn bolter text yields AngelusBolter. Equal
        /// text in two lists therefore does not mean an equal value. It has six pairs and no
        /// package checks, so seven entries with None; the "ba" gate sits in WeaponSet.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> SanguinarySet
        {
            get
            {
                if (_sanguinarySet == null)
                {
                    _sanguinarySet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.GlaiveSword));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.GlaiveAxe));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.GlaiveFist));

                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.AngelusPlasmaPistol));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetInfernusPistol, WeaponEnum2.AngelusInfernusPistol));

                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.AngelusBolter));

                    // Same sort-then-prepend order as BrotherSet, so the six pairs are ordered by
                    // text and None lands first.
                    _sanguinarySet = _sanguinarySet.OrderBy(p => p.Key).ToList();

                    _sanguinarySet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                return _sanguinarySet;
            }
        }

        /// <summary>
        /// Two pairs, with the power axe and Godwyn bolter texts mapped to honour guard values.
        /// After None is prepended the list has three entries, and no package check runs inside.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> HonorGuardSet
        {
            get
            {
                if (_honorGuardSet == null)
                {
                    _honorGuardSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _honorGuardSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.HonourGuardAxe));
                    _honorGuardSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.HonourGuardBolter));

                    // With only two pairs, the sort decides just which of the two texts comes
                    // first, and that can differ by language.
                    _honorGuardSet = _honorGuardSet.OrderBy(p => p.Key).ToList();

                    _honorGuardSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                return _honorGuardSet;
            }
        }

        /// <summary>
        /// Nine unconditional pairs: chain sword, three bolt pistols, plasma pistol, three bolters
        /// and storm bolter. Two more are added for "regular" or "ba", so the finished list has 10
        /// or 12 entries including None.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> ApothecarySet
        {
            get
            {
                if (_apothecarySet == null)
                {
                    _apothecarySet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));

                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));

                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));

                    // Same hand flamer and infernus pistol condition as BrotherSet.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ba"))
                    {
                        _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHandFlamer, WeaponEnum2.HandFlamer));
                        _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetInfernusPistol, WeaponEnum2.InfernusPistol));
                    }

                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));

                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetStormBolter, WeaponEnum2.StormBolter));

                    // Sorted by text before None goes in, as in every other set.
                    _apothecarySet = _apothecarySet.OrderBy(p => p.Key).ToList();

                    _apothecarySet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                return _apothecarySet;
            }
        }

        /// <summary>
        /// Twelve unconditional pairs, including ForceStick and Book, which no other list here
        /// offers. The shield and pistol entries follow the same package rules as BrotherSet.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> LibrarianSet
        {
            get
            {
                if (_librarianSet == null)
                {
                    _librarianSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetForceStick, WeaponEnum2.ForceStick));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBook, WeaponEnum2.Book));

                    // Only the sabre from the sabre and spear pair in BrotherSet is offered here,
                    // under the same "regular" or "ws" check.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ws")) _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSabre, WeaponEnum2.PowerSabre));

                    // These shield conditions match BrotherSet's exactly. Editing one set of
                    // checks without the other would make the Brother and Librarian lists differ
                    // for the same package.
                    if (Locator.GetService<PackageService>().NotIsPackageName("sw"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombatShield, WeaponEnum2.CombatShield));
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMediumShield, WeaponEnum2.MediumShield));
                    }

                    if (Locator.GetService<PackageService>().NotIsPackageName("sw") && Locator.GetService<PackageService>().NotIsPackageName("ws")) _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBigShield, WeaponEnum2.BigShield));

                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ws")) _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetRoundShield, WeaponEnum2.RoundShield));
                    // For "sw", the sigilite and dragon scale shields replace the combat and
                    // medium shields withheld above, as in BrotherSet.
                    if (Locator.GetService<PackageService>().IsPackageName("sw"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMediumShieldSigislite, WeaponEnum2.SigiliteShield));
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMediumShieldDragonScale, WeaponEnum2.DragonShield));
                    }

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    // Same hand flamer and infernus pistol gate as the other lists.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ba"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHandFlamer, WeaponEnum2.HandFlamer));
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetInfernusPistol, WeaponEnum2.InfernusPistol));
                    }

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetStormBolter, WeaponEnum2.StormBolter));

                    // Sorted by culture-sensitive text, then None is prepended at index 0 on the
                    // next line.
                    _librarianSet = _librarianSet.OrderBy(p => p.Key).ToList();

                    _librarianSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                return _librarianSet;
            }
        }

        /// <summary>
        /// Crozius appears only in this list. Thirteen pairs are unconditional, including three
        /// combi weapons without the grav combi, and two more come with "regular" or "ba".
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> ChaplainSet
        {
            get
            {
                if (_chaplainSet == null)
                {
                    _chaplainSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCrozius, WeaponEnum2.Crozius));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    // Same "regular" or "ba" pistol gate as in BrotherSet, ApothecarySet and
                    // LibrarianSet.
                    if (Locator.GetService<PackageService>().IsPackageName("regular") || Locator.GetService<PackageService>().IsPackageName("ba"))
                    {
                        _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHandFlamer, WeaponEnum2.HandFlamer));
                        _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetInfernusPistol, WeaponEnum2.InfernusPistol));
                    }

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetStormBolter, WeaponEnum2.StormBolter));


                    // Same ordering step as the others: pairs sorted by text, and ToList swaps in
                    // a new list object.
                    _chaplainSet = _chaplainSet.OrderBy(p => p.Key).ToList();

                    // None is put first after sorting, so the first entry is always the empty
                    // choice.
                    _chaplainSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                return _chaplainSet;
            }
        }

        /// <summary>
        /// Fifteen pairs and no package checks, so every package gets the same pairs: 16 entries
        /// once None is added. The texts still depend on the language at first build.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> TechmarineSet
        {
            get
            {
                if (_techmarineSet == null)
                {
                    _techmarineSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetThunderHammer, WeaponEnum2.ThunderHammer));

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    // The stalker bolter is shared only with BrotherSet.
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterStalkerGodwyn, WeaponEnum2.BolterStalkerGodwyn));

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetStormBolter, WeaponEnum2.StormBolter));
                    // Among the lists other than Brother, this is the only one with the melta gun.
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMeltaGun, WeaponEnum2.MeltaGun));

                    // Sorted by text like every other set.
                    _techmarineSet = _techmarineSet.OrderBy(p => p.Key).ToList();

                    // None goes to index 0 after the sort.
                    _techmarineSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the cached instance, the same object that WeaponSet places in its
                // dictionary under ModelEnum.Techmarine.
                return _techmarineSet;
            }
        }

        #endregion
    }
}
