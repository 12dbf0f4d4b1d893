/*
 * Lists the weapons offered per model as pairs of a display key and a WeaponEnum, and flags which
 * weapons need both hands. The renegade list is built on the first read of RenegadeSet. That read
 * happens while the static WeaponSet initializer runs, so the list is filled during type
 * initialization. The dictionary then holds that same list instance.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    public static class WeaponSetConst
    {
        #region RENEGADE_SET

        /// <summary>
        /// Null until RenegadeSet first runs; afterwards it holds the cached, sorted list.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> _renegadeSet;

        private static List<KeyValuePair<string, WeaponEnum>> RenegadeSet
        {
            get
            {
                // Once the list exists, later reads return it without calling LS.T again, so the
                // keys keep the values from the first build.
                if (_renegadeSet == null)
                {
                    _renegadeSet = new List<KeyValuePair<string, WeaponEnum>>();
                    // WeaponEnum.Book gets no entry, so it can never be picked from this list.
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSabre));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилотопор"), WeaponEnum.ChainAxe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилокулак"), WeaponEnum.ChainFist));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая коса"), WeaponEnum.PowerScythe));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилоглефа"), WeaponEnum.ChainGlaive));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой посох"), WeaponEnum.ForceStick));

                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер"), WeaponEnum.CombiBolterGodwyn));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasma));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMelta));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamer));

                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Автопушка"), WeaponEnum.AutoCannon));
                    _renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый огнемет"), WeaponEnum.HeavyFlamer));
                    // Sorting uses the default string comparer on the LS.T keys, so the order
                    // follows the key text, not the enum order. None is inserted after sorting so
                    // it always stays at index 0.
                    _renegadeSet = _renegadeSet.OrderBy(p => p.Key).ToList();
                    _renegadeSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _renegadeSet;
            }
        }

        /// <summary>
        /// Extension on WeaponEnum that returns true only for AutoCannon and HeavyFlamer; every
        /// other value, None included, returns false.
        /// </summary>
        public static bool IsTwoHand(this WeaponEnum weapon)
        {
            return weapon == WeaponEnum.AutoCannon
                || weapon == WeaponEnum.HeavyFlamer;
        }

        #endregion

        /// <summary>
        /// This initializer reads RenegadeSet, which builds the list. ModelEnum values other than
        /// Renegade have no key, so indexing with them throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet { get; } =
            new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>
        {
            {ModelEnum.Renegade, RenegadeSet}
        };
    }
}
