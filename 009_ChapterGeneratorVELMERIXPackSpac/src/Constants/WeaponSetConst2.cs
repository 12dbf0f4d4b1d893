/*
 * Supplies, for each of eight ModelEnum values, the list of weapon choices a model may take, each
 * choice a pair of display text from LocalizationText and a WeaponEnum2 value. The public
 * WeaponSet property builds a new dictionary on every read. Its values come from eight private
 * properties, and each of those builds its list on first access and keeps it in a static field.
 * The dictionary initializer reads all eight properties, so the first read of WeaponSet builds
 * every list at once, including the package check in the Sorcerer list. Every list is sorted by
 * its text, and then the None entry is put at index zero.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    /// <summary>
    /// 武器リスト
    /// </summary>
    public static class WeaponSetConst2
    {
        /// <summary>
        /// Cache for RenegadeSet. It stays null until that property is first read, and afterwards
        /// holds the sorted list with None in front. The seven fields below follow the same
        /// null-until-first-use rule for their own properties.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _renegadeSet;
        /// <summary>
        /// Cache for BerzerkSet, filled on its first read and returned unchanged afterwards.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _berzerkSet;
        /// <summary>
        /// Cache for NoiseSet, filled on its first read and returned unchanged afterwards.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _noiseSet;
        /// <summary>
        /// Cache for ApostleSet, filled on its first read and returned unchanged afterwards.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _apostleSet;
        /// <summary>
        /// Cache for SorcererSet. It is filled once, so it keeps whatever entries the package check
        /// chose during that first build.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _sorcererSet;
        /// <summary>
        /// Cache for PlagueSet, filled on its first read and returned unchanged afterwards.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _plagueSet;
        /// <summary>
        /// Cache for RaptorSet, filled on its first read and returned unchanged afterwards.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _raptorSet;
        /// <summary>
        /// Cache for RubricSet, filled on its first read and returned unchanged afterwards.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> _rubricSet;

        /// <summary>
        /// 武器リスト
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>> WeaponSet
            => new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum2>>>
            {
                { ModelEnum.Renegade, RenegadeSet },
                { ModelEnum.Berzerk, BerzerkSet },
                { ModelEnum.Noise, NoiseSet },
                { ModelEnum.Apostle, ApostleSet },
                { ModelEnum.Sorcerer, SorcererSet },
                { ModelEnum.Plague, PlagueSet },
                { ModelEnum.Raptor, RaptorSet },
                { ModelEnum.Rubric, RubricSet },
            };

        /// <summary>
        /// Renegade choices: 32 weapons plus None, 33 entries in all, the largest list here. It is
        /// the only list holding HeavyBolter, MultiMelta, PlasmaCannon, LasCannon, MissleLauncher
        /// and AutoCannon.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> RenegadeSet
        {
            get
            {
                // A null field means the list has not been built yet. Nothing in this class sets
                // the field back to null, so later reads skip the build and go straight to the
                // return.
                if (_renegadeSet == null)
                {
                    // The field gets the new, empty list before it is filled. It then points at an
                    // unsorted list until the sort below replaces it with a new sorted list.
                    _renegadeSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    // Each pair's Key is the text that is shown and sorted on, and its Value is
                    // the WeaponEnum2 the choice stands for. The text is read from
                    // LocalizationText at build time, so the cached list keeps the texts as they
                    // were at that moment.
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonSword, WeaponEnum2.DaemonSword));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSaber, WeaponEnum2.PowerSaber));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainAxe, WeaponEnum2.ChainAxe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonAxe, WeaponEnum2.DaemonAxe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerMaul, WeaponEnum2.PowerMaul));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLightningClaw, WeaponEnum2.LightningClaw));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerScythe, WeaponEnum2.PowerScythe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainGlaive, WeaponEnum2.ChainGlaive));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    // The text comes from WeaponSetCombiBolter but the value is CombiBolterGodwyn.
                    // Code that matches choices by value must look for CombiBolterGodwyn.
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiBolter, WeaponEnum2.CombiBolterGodwyn));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaGun, WeaponEnum2.PlasmaGun));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFlamer, WeaponEnum2.Flamer));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMeltaGun, WeaponEnum2.MeltaGun));
                    // HeavyBolter and the five entries after it appear in no other list in this
                    // class.
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetHeavyBolter, WeaponEnum2.HeavyBolter));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMultiMelta, WeaponEnum2.MultiMelta));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaCannon, WeaponEnum2.PlasmaCannon));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLasCannon, WeaponEnum2.LasCannon));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMissleLauncher, WeaponEnum2.MissleLauncher));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetAutoCannon, WeaponEnum2.AutoCannon));
                    // OrderBy sorts by the key text with the default string comparer and returns a
                    // new sequence, which ToList copies into a new list; that is why the field is
                    // reassigned. OrderBy is stable, so entries whose texts compare equal keep the
                    // order in which they were added above. Example: texts added as "B", "A", "C"
                    // come out as "A", "B", "C"; two entries both reading "A" stay in their
                    // original relative order.
                    _renegadeSet = _renegadeSet.OrderBy(p => p.Key).ToList();
                    // None is inserted after the sort, so it always sits at index zero whatever
                    // its text is. Added before OrderBy, it would land wherever its localized text
                    // happens to sort. The Renegade list ends with 33 entries, None first.
                    _renegadeSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the cached list itself rather than a copy. Any change a caller makes to
                // it is seen by every later read of this property and of WeaponSet.
                return _renegadeSet;
            }
        }

        /// <summary>
        /// Berzerk choices: the first sixteen Renegade entries, ChainSword through PlasmaPistol,
        /// minus PowerSaber and PowerScythe. That leaves 14 entries with no bolter, combi or larger
        /// gun, plus None for 15 in all.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> BerzerkSet
        {
            get
            {
                // Same lazy build as the Renegade list: the block runs only while the field is
                // still null.
                if (_berzerkSet == null)
                {
                    _berzerkSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonSword, WeaponEnum2.DaemonSword));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainAxe, WeaponEnum2.ChainAxe));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonAxe, WeaponEnum2.DaemonAxe));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerMaul, WeaponEnum2.PowerMaul));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLightningClaw, WeaponEnum2.LightningClaw));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainGlaive, WeaponEnum2.ChainGlaive));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _berzerkSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    // Sorts the 14 weapon entries by text before None is added, so None does not
                    // take part in the ordering.
                    _berzerkSet = _berzerkSet.OrderBy(p => p.Key).ToList();
                    // None goes to index zero after sorting, giving 15 entries with None first.
                    _berzerkSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the shared cached instance, so callers should treat it as read-only.
                return _berzerkSet;
            }
        }

        /// <summary>
        /// Noise choices: 14 entries plus None. This is the only list with Blastmaster and
        /// SonicBlaster, and it has no DaemonSword, ChainAxe, DaemonAxe, LightningClaw,
        /// PowerScythe, ChainGlaive or PlasmaPistol.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> NoiseSet
        {
            get
            {
                // The build block runs only while the cache field is null.
                if (_noiseSet == null)
                {
                    _noiseSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSaber, WeaponEnum2.PowerSaber));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerMaul, WeaponEnum2.PowerMaul));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    // Blastmaster and SonicBlaster appear only in this list.
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBlastmaster, WeaponEnum2.Blastmaster));
                    _noiseSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetSonicBlaster, WeaponEnum2.SonicBlaster));
                    // Text order replaces the order of the Add calls, so where an entry is added
                    // above has no effect except among equal texts.
                    _noiseSet = _noiseSet.OrderBy(p => p.Key).ToList();
                    // None is placed at index zero after the sort, giving 15 entries.
                    _noiseSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the cached list itself, shared with every later caller.
                return _noiseSet;
            }
        }

        /// <summary>
        /// Apostle choices: 22 entries plus None, 23 in all. It has the ten-weapon close set of the
        /// Berzerk list without ChainGlaive, plus Book and Crozius, the four pistols, the three
        /// bolters and the four combi weapons.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> ApostleSet
        {
            get
            {
                // The build block runs only while the cache field is null.
                if (_apostleSet == null)
                {
                    _apostleSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonSword, WeaponEnum2.DaemonSword));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainAxe, WeaponEnum2.ChainAxe));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonAxe, WeaponEnum2.DaemonAxe));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerMaul, WeaponEnum2.PowerMaul));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLightningClaw, WeaponEnum2.LightningClaw));
                    // Book also appears in the Sorcerer list. Crozius, on the next line, appears
                    // only here.
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBook, WeaponEnum2.Book));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCrozius, WeaponEnum2.Crozius));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    // As in the Renegade list, WeaponSetCombiBolter text is paired with the
                    // CombiBolterGodwyn value.
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiBolter, WeaponEnum2.CombiBolterGodwyn));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _apostleSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    // Sorts the 22 weapon entries by text; None is not yet in the list.
                    _apostleSet = _apostleSet.OrderBy(p => p.Key).ToList();
                    // None goes to index zero, giving 23 entries.
                    _apostleSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the shared cached instance.
                return _apostleSet;
            }
        }

        /// <summary>
        /// Sorcerer choices, the only list whose contents depend on a runtime check. It holds 14
        /// fixed entries, or 17 when the check passes, so 15 or 18 entries with None. It has no
        /// ChainSword and pairs WeaponSetForceStick text with the Stick value.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> SorcererSet
        {
            get
            {
                // The build block, including the package check inside it, runs only while the
                // cache field is null.
                if (_sorcererSet == null)
                {
                    _sorcererSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonSword, WeaponEnum2.DaemonSword));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSaber, WeaponEnum2.PowerSaber));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonAxe, WeaponEnum2.DaemonAxe));
                    // Asks the PackageService from Locator whether IsPackageName("ts") holds. The
                    // answer is taken only during the first build and stays fixed in the cached
                    // list afterwards. WeaponSet reads every list, so a lookup for any model
                    // triggers this check on its first use.
                    if (Locator.GetService<PackageService>().IsPackageName("ts"))
                    {
                        // BolterInferno and PowerKhopesh are added only when the check passes,
                        // while the Rubric list always has both.
                        _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterInferno, WeaponEnum2.BolterInferno));
                        _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerKhopesh, WeaponEnum2.PowerKhopesh));
                        // WeaponSetWarpflamePistol text is paired with the HandFlamer value. It is
                        // the only HandFlamer entry in this class.
                        _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetWarpflamePistol, WeaponEnum2.HandFlamer));
                    }
                    // These entries are added regardless of the check. Because of the sort below,
                    // it does not matter whether they come before or after the three conditional
                    // entries.
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBook, WeaponEnum2.Book));
                    // ForceStick text, Stick value: matching by value must use Stick.
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetForceStick, WeaponEnum2.Stick));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _sorcererSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    // Sorts 14 or 17 entries by text. The three conditional entries end up mixed
                    // among the others by their texts, not grouped together.
                    _sorcererSet = _sorcererSet.OrderBy(p => p.Key).ToList();
                    // None goes to index zero, giving 15 entries without the package or 18 with
                    // it.
                    _sorcererSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the cached list built under whichever package answer held at first
                // access.
                return _sorcererSet;
            }
        }

        /// <summary>
        /// Plague choices: 24 entries plus None, 25 in all. This is the only list with PlagueSword;
        /// it shares PowerScythe with the Renegade list and has no PowerSaber, ChainAxe or
        /// ChainGlaive.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> PlagueSet
        {
            get
            {
                // The build block runs only while the cache field is null.
                if (_plagueSet == null)
                {
                    _plagueSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonSword, WeaponEnum2.DaemonSword));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonAxe, WeaponEnum2.DaemonAxe));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerMaul, WeaponEnum2.PowerMaul));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLightningClaw, WeaponEnum2.LightningClaw));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerScythe, WeaponEnum2.PowerScythe));
                    // PlagueSword appears only in this list.
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlagueSword, WeaponEnum2.PlagueSword));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiBolter, WeaponEnum2.CombiBolterGodwyn));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    // PlasmaGun, Flamer and MeltaGun also appear in the Renegade and Raptor lists,
                    // and in no others.
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaGun, WeaponEnum2.PlasmaGun));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFlamer, WeaponEnum2.Flamer));
                    _plagueSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMeltaGun, WeaponEnum2.MeltaGun));
                    // Sorts the 24 weapon entries by text before None is placed.
                    _plagueSet = _plagueSet.OrderBy(p => p.Key).ToList();
                    // None goes to index zero, giving 25 entries.
                    _plagueSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the shared cached instance.
                return _plagueSet;
            }
        }

        /// <summary>
        /// Raptor choices: 25 entries plus None, 26 in all. They match the Renegade list up to
        /// MeltaGun without PowerScythe, except that the ChainSword text carries a different value.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> RaptorSet
        {
            get
            {
                // The build block runs only while the cache field is null.
                if (_raptorSet == null)
                {
                    _raptorSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    // The text is the shared WeaponSetChainSword, but the value is
                    // RaptorChainSword. A Raptor choice and a Renegade choice can therefore show
                    // the same text yet carry different enum values, so compare values, not texts,
                    // when matching across models.
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.RaptorChainSword));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonSword, WeaponEnum2.DaemonSword));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSaber, WeaponEnum2.PowerSaber));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerAxe, WeaponEnum2.PowerAxe));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainAxe, WeaponEnum2.ChainAxe));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetDaemonAxe, WeaponEnum2.DaemonAxe));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerMaul, WeaponEnum2.PowerMaul));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerFist, WeaponEnum2.PowerFist));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetLightningClaw, WeaponEnum2.LightningClaw));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetChainGlaive, WeaponEnum2.ChainGlaive));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiBolter, WeaponEnum2.CombiBolterGodwyn));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiPlasmaGodwyn, WeaponEnum2.CombiPlasmaGodwyn));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiMeltaGodwyn, WeaponEnum2.CombiMeltaGodwyn));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetCombiFlamerGodwyn, WeaponEnum2.CombiFlamerGodwyn));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPlasmaGun, WeaponEnum2.PlasmaGun));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetFlamer, WeaponEnum2.Flamer));
                    _raptorSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetMeltaGun, WeaponEnum2.MeltaGun));
                    // Sorts the 25 weapon entries by text; the Raptor chain sword sorts where the
                    // common ChainSword text sorts.
                    _raptorSet = _raptorSet.OrderBy(p => p.Key).ToList();
                    // None goes to index zero, giving 26 entries.
                    _raptorSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the shared cached instance.
                return _raptorSet;
            }
        }

        /// <summary>
        /// Rubric choices, the smallest list: 8 entries plus None, 9 in all. It is built without
        /// the package check, so BolterInferno and PowerKhopesh are always present here.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum2>> RubricSet
        {
            get
            {
                // The build block runs only while the cache field is null.
                if (_rubricSet == null)
                {
                    _rubricSet = new List<KeyValuePair<string, WeaponEnum2>>();
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerSword, WeaponEnum2.PowerSword));
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetPowerKhopesh, WeaponEnum2.PowerKhopesh));
                    // The three bolters are added Tigrus, Phobos, Godwyn here, unlike the other
                    // lists. This only matters if their texts compare equal, since the sort
                    // decides the final order.
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetBolterInferno, WeaponEnum2.BolterInferno));
                    // WeaponSetWarpflamer text is paired with the Flamer value, the same value
                    // that other lists show under WeaponSetFlamer text.
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetWarpflamer, WeaponEnum2.Flamer));
                    // WeaponSetSoulreaperCannon text is paired with the ReaperCannon value, the
                    // only ReaperCannon entry in this class.
                    _rubricSet.Add(new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetSoulreaperCannon, WeaponEnum2.ReaperCannon));
                    // Sorts the eight weapon entries by text, so the order of the Add calls above
                    // is discarded.
                    _rubricSet = _rubricSet.OrderBy(p => p.Key).ToList();
                    // None goes to index zero, giving 9 entries with None first.
                    _rubricSet.Insert(0, new KeyValuePair<string, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                // Returns the cached list itself, the same instance every later read of RubricSet
                // or WeaponSet receives.
                return _rubricSet;
            }
        }
    }
}
