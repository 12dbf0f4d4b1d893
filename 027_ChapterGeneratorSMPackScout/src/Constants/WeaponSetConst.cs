/*
 * Supplies the weapon choices for scout models, a map from model kind to display-name and weapon
 * pairs, plus checks that sort weapons into classes. The Brother list is built on first read, each
 * name passing through LS.T, and is cached in a static field that later reads reuse. WeaponSet
 * builds a new dictionary on every access, but its one entry points at that same cached list.
 */
using ChapterGenerator.Engine.Helper;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Properties;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class WeaponSetConst
    {
        /// <summary>
        /// Only ModelEnum.Brother is a key, so indexing with any other model throws
        /// KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet => new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>() { { ModelEnum.Brother, BrotherSet } };
        /// <summary>
        /// Only SniperRifle counts as a sniper weapon.
        /// </summary>
        public static bool IsSniper(WeaponEnum weapon) => weapon == WeaponEnum.SniperRifle;

        /// <summary>
        /// The heavy weapons, held with both hands (GenerateSettingsScout.IsHeavy).
        /// </summary>
        public static bool IsTwoHand(WeaponEnum weapon) => weapon == WeaponEnum.HeavyBolter || weapon == WeaponEnum.MissleLauncher;

        /// <summary>
        /// Only HeavyBolter returns true here, so MissleLauncher is two-handed but is drawn without
        /// a backpack by this check.
        /// </summary>
        public static bool WeaponWithBackPack(WeaponEnum weapon) => weapon == WeaponEnum.HeavyBolter;

        /// <summary>
        /// Stays null until BrotherSet is first read, then holds the sorted list for the rest of
        /// the run.
        /// </summary>
        static List<KeyValuePair<string, WeaponEnum>> _brotherSet;
        static List<KeyValuePair<string, WeaponEnum>> BrotherSet
        {
            get { 
                // The list is filled once. Weapons in WeaponEnum that are never added here, such
                // as PowerSword or StormBolter, cannot be chosen from this list.
                if(_brotherSet==null)
                {
                    _brotherSet = new List<KeyValuePair<string, WeaponEnum>>();
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Боевой нож"), WeaponEnum.CombatKnife));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Грав-пистолет"), WeaponEnum.GravPistol));
                    Locator.GetService<PackageService>().IsPackageName("sw");
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn Stalker"), WeaponEnum.BolterStalkerGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Дробовик"), WeaponEnum.Shotgun));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Снайперская винтовка"), WeaponEnum.SniperRifle));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болтер"), WeaponEnum.HeavyBolter));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ракетная установка"), WeaponEnum.MissleLauncher));
                    // The sort uses the localized names with the default string comparer, so the
                    // order can change with the current language.
                    _brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();
                    // The None entry is inserted after sorting, so it is always at index 0
                    // whatever its translated text is.
                    _brotherSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }
                return _brotherSet; 
            }
        }
    }
}
