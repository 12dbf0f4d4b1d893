/*
 * Supplies, for each Terminator model, the weapons offered for selection, as pairs of an LS.T
 * label and a WeaponEnum value. Each list is built lazily by its own private property, sorted by
 * label, then given a None entry at the front, and cached in a static field. WeaponSet gathers the
 * five cached lists into a dictionary keyed by ModelEnum, and IsTwoHand marks which weapons count
 * as two-handed.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    public static class WeaponSetConst
    {
        /// <summary>
        /// Caches for the five lists. Each stays null until its property is first read, then keeps
        /// the same list object for the rest of the process.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> _brotherSet;
        private static List<KeyValuePair<string, WeaponEnum>> _apothecarySet;
        private static List<KeyValuePair<string, WeaponEnum>> _librarianSet;
        private static List<KeyValuePair<string, WeaponEnum>> _chaplainSet;
        private static List<KeyValuePair<string, WeaponEnum>> _techmarineSet;

        /// <summary>
        /// Returns a fresh dictionary on every read, but its values are the cached lists
        /// themselves, so editing a list through one dictionary changes what every later caller
        /// sees. A ModelEnum value outside these five keys is absent, so indexing with it throws
        /// KeyNotFoundException while TryGetValue returns false.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet
        {
            get
            {
                // The initializer reads all five properties, so the first read of WeaponSet builds
                // every list, not just the one the caller wants.
                return new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>()
                {
                    {ModelEnum.Brother, BrotherSet },
                    {ModelEnum.Apothecary, ApothecarySet },
                    {ModelEnum.Librarian, LibrarianSet },
                    {ModelEnum.Chaplain, ChaplainSet },
                    {ModelEnum.Techmarine, TechmarineSet },
                };
            }
        }

        /// <summary>
        /// Built on first access and then reused. Labels go through LS.T at that moment, so both
        /// the wording and the sort order follow the language active on first use. A later language
        /// change does not rebuild the list.
        /// </summary>
        /// <summary>
        /// The heavy weapons, held with both hands (GenerateSettingsTerminator.IsHeavy).
        /// </summary>
        public static bool IsTwoHand(this WeaponEnum weapon)
        {
            // Only these two values return true, and None and every other weapon return false.
            // Both appear only in BrotherSet, so the other models never offer a two-handed weapon.
            return weapon == WeaponEnum.AssaultCannon
                || weapon == WeaponEnum.HeavyFlamer;
        }

        /// <summary>
        /// The widest list, with 18 weapons plus None for 19 entries in all. It is the only list
        /// holding the two-handed weapons.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherSet
        {
            get
            {
                // Builds the list once; every later read skips this block and returns the cached
                // list.
                if (_brotherSet == null)
                {
                    _brotherSet = new List<KeyValuePair<string, WeaponEnum>>();
                    // The order of these Add calls has no effect on the result, because the list
                    // is re-sorted by label below.
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилокулак"), WeaponEnum.ChainFist));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSabre));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Громовой молот"), WeaponEnum.ThunderHammer));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовое копье"), WeaponEnum.PowerSpear));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Кочевник"), WeaponEnum.RoundShield));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит"), WeaponEnum.MediumShield));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Рыцарь"), WeaponEnum.BigShield));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет"), WeaponEnum.CombiFlamer));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта"), WeaponEnum.CombiMelta));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма"), WeaponEnum.CombiPlasma));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер Phobos"), WeaponEnum.CombiBolterPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штурмовая пушка"), WeaponEnum.AssaultCannon));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый огнемет"), WeaponEnum.HeavyFlamer));
                    // OrderBy compares the translated labels with the default culture-aware string
                    // comparer and is stable, so two equal labels keep their insertion order.
                    // ToList then replaces the field with the sorted copy.
                    _brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();
                    // None is inserted after sorting so it always sits at index 0, whatever its
                    // label sorts to. Adding it before the sort could move it into the middle of
                    // the list.
                    _brotherSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                // Every call returns this same list object, not a copy.
                return _brotherSet;
            }
        }

        /// <summary>
        /// The smallest list, with three weapons plus None for four entries.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> ApothecarySet
        {
            get
            {
                if (_apothecarySet == null)
                {
                    _apothecarySet = new List<KeyValuePair<string, WeaponEnum>>();
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилокулак"), WeaponEnum.ChainFist));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер Phobos"), WeaponEnum.CombiBolterPhobos));
                    // Uses the same pattern as BrotherSet: sort by label, then put None first.
                    _apothecarySet = _apothecarySet.OrderBy(p => p.Key).ToList();
                    _apothecarySet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _apothecarySet;
            }
        }

        /// <summary>
        /// Fourteen weapons plus None for 15 entries. Stick and Book are offered only here.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> LibrarianSet
        {
            get
            {
                if (_librarianSet == null)
                {
                    _librarianSet = new List<KeyValuePair<string, WeaponEnum>>();
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSabre));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовое копье"), WeaponEnum.PowerSpear));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой посох"), WeaponEnum.Stick));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Книга"), WeaponEnum.Book));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет"), WeaponEnum.CombiFlamer));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта"), WeaponEnum.CombiMelta));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма"), WeaponEnum.CombiPlasma));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер Phobos"), WeaponEnum.CombiBolterPhobos));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Кочевник"), WeaponEnum.RoundShield));
                    // The shields are added in a different order than in BrotherSet, but the sort
                    // below makes their final order depend only on their labels.
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Рыцарь"), WeaponEnum.BigShield));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит"), WeaponEnum.MediumShield));
                    _librarianSet = _librarianSet.OrderBy(p => p.Key).ToList();
                    // After this insert the list holds None at index 0 and the 14 weapons in label
                    // order at indexes 1 to 14.
                    _librarianSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _librarianSet;
            }
        }

        /// <summary>
        /// Eleven weapons plus None for 12 entries. Crozius is offered only here.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> ChaplainSet
        {
            get
            {
                if (_chaplainSet == null)
                {
                    _chaplainSet = new List<KeyValuePair<string, WeaponEnum>>();
                    // Crozius is added first but, like every other entry, ends up wherever its
                    // label sorts.
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Крозиус"), WeaponEnum.Crozius));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилокулак"), WeaponEnum.ChainFist));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет"), WeaponEnum.CombiFlamer));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта"), WeaponEnum.CombiMelta));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма"), WeaponEnum.CombiPlasma));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер Phobos"), WeaponEnum.CombiBolterPhobos));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Кочевник"), WeaponEnum.RoundShield));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Рыцарь"), WeaponEnum.BigShield));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит"), WeaponEnum.MediumShield));
                    _chaplainSet = _chaplainSet.OrderBy(p => p.Key).ToList();
                    _chaplainSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _chaplainSet;
            }
        }

        /// <summary>
        /// Twelve weapons plus None for 13 entries. ThunderHammer is shared only with BrotherSet.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> TechmarineSet
        {
            get
            {
                if (_techmarineSet == null)
                {
                    _techmarineSet = new List<KeyValuePair<string, WeaponEnum>>();
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилокулак"), WeaponEnum.ChainFist));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Громовой молот"), WeaponEnum.ThunderHammer));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет"), WeaponEnum.CombiFlamer));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта"), WeaponEnum.CombiMelta));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма"), WeaponEnum.CombiPlasma));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер Phobos"), WeaponEnum.CombiBolterPhobos));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Кочевник"), WeaponEnum.RoundShield));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Рыцарь"), WeaponEnum.BigShield));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит"), WeaponEnum.MediumShield));
                    // Uses the same sort-then-insert order as the other lists, so index 0 is None
                    // here too and the 12 weapons follow in label order.
                    _techmarineSet = _techmarineSet.OrderBy(p => p.Key).ToList();
                    _techmarineSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _techmarineSet;
            }
        }
    }
}
