/*
 * Builds, for each armour variant, a table from ModelEnum to the weapon choices a model may take,
 * each choice pairing the string returned by LS.T with a WeaponEnum value. Four private getters
 * fill their backing list on the first read, sort it by that string and then put a None entry at
 * the front. The four public dictionaries call these getters in their static initializers, so all
 * four lists are built when the class is first touched. Each dictionary holds the same list
 * instance that its backing field stores, and each has a single key, ModelEnum.Brother.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Constants
{
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Primaris.Enums;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Класс набора констант вооружения
    /// </summary>
    internal static class WeaponSetConst
    {
        /// <summary>
        /// Множество оружия брата
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> brotherSet;

        /// <summary>
        /// Множество оружия брата Phobos
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> brotherPhobosSet;

        /// <summary>
        /// Множество оружия брата Gravis
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> brotherGravisSet;

        /// <summary>
        /// Множество оружия брата Omnis
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> brotherOmnisSet;

        /// <summary>
        /// Множество оружия брата
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherSet
        {
            // The first call comes from the WeaponSet initializer during type initialization,
            // while the backing field still holds its default null; every later read goes through
            // the cached branch.
            get
            {
                // Null means the list is not built yet. After the first build the same instance is
                // returned each time, so a caller that changes the returned list changes what
                // every later reader and WeaponSet see.
                if (brotherSet == null)
                {
                    brotherSet = new List<KeyValuePair<string, WeaponEnum>>();
                    // The final order follows the strings LS.T returns, not the order of these Add
                    // calls.
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болт-пистолет"), WeaponEnum.HeavyBoltPistol));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-винтовка"), WeaponEnum.BolterRifle));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Автоматическая болт-винтовка"), WeaponEnum.AutoBolterRifle));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-винтовка Stalker"), WeaponEnum.BolterRifleStalker));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный выжигатель"), WeaponEnum.PlasmaIncinerator));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штурмовой плазменный выжигатель"), WeaponEnum.AssaultPlasmaIncinerator));
                    brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый плазменный выжигатель"), WeaponEnum.HeavyPlasmaIncinerator));
                    // OrderBy compares keys with the default string comparer and yields a new
                    // sequence. ToList copies it into a new list that replaces the field, so the
                    // unsorted list built above is dropped.
                    brotherSet = brotherSet.OrderBy(p => p.Key).ToList();
                    // The insert runs after sorting so None stays at index 0 whatever the weapon
                    // names sort to. With the nine weapons above, the list ends with ten entries:
                    // None first, then the nine sorted by key.
                    brotherSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return brotherSet;
            }
        }

        /// <summary>
        /// Множество оружия брата Phobos
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherPhobosSet
        {
            // This getter runs once during type initialization for the WeaponPhobosSet
            // initializer, and after that whenever the cached list is read.
            get
            {
                if (brotherPhobosSet == null)
                {
                    // Shares the power sword and heavy bolt pistol with the plain Brother list.
                    // The other five entries are the grapnel launcher and the carbine variants.
                    brotherPhobosSet = new List<KeyValuePair<string, WeaponEnum>>();
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болт-пистолет"), WeaponEnum.HeavyBoltPistol));
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Крюкомёт"), WeaponEnum.GrapnelLauncher));
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-карабин"), WeaponEnum.BoltCarbine));
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-карабин Occulus"), WeaponEnum.BoltCarbineOcculus));
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-карабин Instigator"), WeaponEnum.BoltCarbineInstigator));
                    brotherPhobosSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-карабин Marksman"), WeaponEnum.BoltCarbineMarksman));
                    // Uses the same sort-then-insert order as the Brother list. Seven weapons are
                    // sorted by key and None goes in front, giving eight entries.
                    brotherPhobosSet = brotherPhobosSet.OrderBy(p => p.Key).ToList();
                    brotherPhobosSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return brotherPhobosSet;
            }
        }

        /// <summary>
        /// Множество оружия брата Gravis
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherGravisSet
        {
            // This getter runs during type initialization for WeaponGravisSet.
            get
            {
                if (brotherGravisSet == null)
                {
                    brotherGravisSet = new List<KeyValuePair<string, WeaponEnum>>();
                    // No weapon is added before this line, so the sort runs on an empty list. The
                    // list that is kept holds only the None entry inserted next.
                    brotherGravisSet = brotherGravisSet.OrderBy(p => p.Key).ToList();
                    brotherGravisSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return brotherGravisSet;
            }
        }

        /// <summary>
        /// Множество оружия брата Omnis
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherOmnisSet
        {
            // This getter runs during type initialization for WeaponOmnisSet.
            get
            {
                if (brotherOmnisSet == null)
                {
                    brotherOmnisSet = new List<KeyValuePair<string, WeaponEnum>>();
                    // As with Gravis, the sort sees an empty list. After the insert, the only
                    // choice WeaponOmnisSet offers Brother is None.
                    brotherOmnisSet = brotherOmnisSet.OrderBy(p => p.Key).ToList();
                    brotherOmnisSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                // Returns the one-entry list on every call, and WeaponOmnisSet holds that same
                // instance.
                return brotherOmnisSet;
            }
        }

        /// <summary>
        /// Получает набор вооружения
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet { get; } = new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>()
                                                                                                        {
                                                                                                            { ModelEnum.Brother, BrotherSet }
                                                                                                        };

        /// <summary>
        /// Получает набор вооружения брата Phobos
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponPhobosSet { get; } = new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>()
                                                                                                        {
                                                                                                            { ModelEnum.Brother, BrotherPhobosSet }
                                                                                                        };

        /// <summary>
        /// Получает набор вооружения брата Gravis
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponGravisSet { get; } = new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>()
                                                                                                        {
                                                                                                            { ModelEnum.Brother, BrotherGravisSet }
                                                                                                        };

        /// <summary>
        /// Получает набор вооружения брата Omnis
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponOmnisSet { get; } = new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>()
                                                                                                        {
                                                                                                            { ModelEnum.Brother, BrotherOmnisSet }
                                                                                                        };
    }
}
