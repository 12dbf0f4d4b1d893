/*
 * Builds, for each supported model type, a list of display-text and weapon pairs, and tells which
 * weapons are two-handed. Each private list property builds its list on first read. It sorts the
 * pairs by the text returned from LS.T and then puts a None entry first. The public dictionary
 * reads both properties during static initialization, so its values are those same list instances.
 * Only Trooper and Kasrkin have keys. IsTwoHand does not use the lists.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Constants
{
    /// <summary>
    /// Класс сета оружия
    /// </summary>
    public static class WeaponSetConst
    {
        /// <summary>
        /// Сет солдата
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> _trooperSet;

        /// <summary>
        /// Сет солдата
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> TrooperSet
        {
            get
            {
                // The null check means the list is built only once. Later reads, including through
                // WeaponSet, return the same list, so any change a caller makes to it stays.
                if (_trooperSet == null)
                {
                    _trooperSet = new List<KeyValuePair<string, WeaponEnum>>
                    {
                        new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Лазпистолет"), WeaponEnum.LaspistolMkII),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Лазган"), WeaponEnum.LasgunMk36),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Лонглаз"), WeaponEnum.LonglasMk36),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Плазмаган"), WeaponEnum.PlasmaGun),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.Meltagun),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Гранатомет"), WeaponEnum.GrenadeLauncher),
                    };
                    // Sorts by the LS.T text with the default string comparer, so the order
                    // follows that text and the current culture, not enum order. ToList replaces
                    // the field with the sorted copy.
                    _trooperSet = _trooperSet.OrderBy(p => p.Key).ToList();
                    // Inserted after sorting so None stays at index 0 whatever its text is. The
                    // Trooper list ends up with 9 entries: None, then the 8 sorted weapons.
                    _trooperSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _trooperSet;
            }
        }

        /// <summary>
        /// Сет Кастрин
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> _kasrkinSet;

        /// <summary>
        /// Сет Кастрин
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> KasrkinSet
        {
            get
            {
                if (_kasrkinSet == null)
                {
                    _kasrkinSet = new List<KeyValuePair<string, WeaponEnum>>
                    {
                        new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Хеллпистолет"), WeaponEnum.Hellpistol),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Хеллган"), WeaponEnum.Hellgun),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Плазмаган"), WeaponEnum.PlasmaGun),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.Meltagun),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Гранатомет"), WeaponEnum.GrenadeLauncher),
                        new KeyValuePair<string, WeaponEnum>(LS.T("Огнемет"), WeaponEnum.Flamer),
                    };
                    // Same steps as the Trooper list: sort by the LS.T text, then insert None at
                    // index 0, giving 9 entries.
                    _kasrkinSet = _kasrkinSet.OrderBy(p => p.Key).ToList();
                    _kasrkinSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _kasrkinSet;
            }
        }

        /// <summary>
        /// Extension method that returns true only for the 13 listed values. Every other value
        /// falls through to false, including None, the pistols, the melee weapons and StormBolter.
        /// For example, Hellgun gives true and Hellpistol gives false.
        /// </summary>
        public static bool IsTwoHand(this WeaponEnum weapon)
        {
            switch (weapon)
            {
                case WeaponEnum.Boltgun:
                case WeaponEnum.Flamer:
                case WeaponEnum.GrenadeLauncher:
                case WeaponEnum.HeavyFlamer:
                case WeaponEnum.Hellgun:
                case WeaponEnum.Lascarbine:
                case WeaponEnum.LasgunMk36:
                case WeaponEnum.LonglasMk36:
                case WeaponEnum.Meltagun:
                case WeaponEnum.PlasmaGun:
                case WeaponEnum.RipperGun:
                case WeaponEnum.Shotgun:
                case WeaponEnum.SniperRifle:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// This initializer runs during static setup and reads both lazy properties at that point.
        /// Indexing with Any, Officer or Comissar throws KeyNotFoundException, so check with
        /// TryGetValue or ContainsKey for those models.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet { get; } =
            new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>
            {
                {ModelEnum.Trooper, TrooperSet},
                {ModelEnum.Kasrkin, KasrkinSet},
            };
    }
}
