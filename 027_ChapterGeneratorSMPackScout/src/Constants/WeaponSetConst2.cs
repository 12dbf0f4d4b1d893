/*
 * Supplies the weapon choices for each model kind as text and value pairs. WeaponSet builds a
 * fresh dictionary on each read, but every copy holds the same cached BrotherSet list. That list
 * is filled on first access, sorted by its text and then given a None entry in front.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class WeaponSetConst2
    {

        /// <summary>
        /// Cache behind BrotherSet: null until the first read, after which the same list instance
        /// is returned every time.
        /// </summary>
        private static List<KeyValuePair<String, WeaponEnum2>> _brotherSet = null;

        

        public static Dictionary<ModelEnum, List<KeyValuePair<String, WeaponEnum2>>> WeaponSet
        {
            get
            {
                // A new dictionary per call, but its list value is the shared cache, so any change
                // to that list is visible to every caller.
                return new Dictionary<ModelEnum, List<KeyValuePair<String, WeaponEnum2>>> 
                {
                    { ModelEnum.Brother, BrotherSet }
                };
            }
        }       

        private static List<KeyValuePair<String, WeaponEnum2>> BrotherSet
        {
            get
            {
                if (_brotherSet == null)
                {
                    _brotherSet = new List<KeyValuePair<String, WeaponEnum2>>();

                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetCombatKnife, WeaponEnum2.CombatKnife));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetChainSword, WeaponEnum2.ChainSword));
                                     
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolPhobos, WeaponEnum2.BolterPistolPhobos));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolTigrus, WeaponEnum2.BolterPistolTigrus));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterPistolGodwyn, WeaponEnum2.BolterPistolGodwyn));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetPlasmaPistol, WeaponEnum2.PlasmaPistol));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetGravPistol, WeaponEnum2.GravPistol));
                    Locator.GetService<PackageService>().IsPackageName("sw");

                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterPhobos, WeaponEnum2.BolterPhobos));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterTigrus, WeaponEnum2.BolterTigrus));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterGodwyn, WeaponEnum2.BolterGodwyn));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetBolterStalkerGodwyn, WeaponEnum2.BolterStalkerGodwyn));      
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetShotgun, WeaponEnum2.Shotgun));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetSniperRifle, WeaponEnum2.SniperRifle));

                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetHeavyBolter, WeaponEnum2.HeavyBolter));
                    _brotherSet.Add(new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetMissleLauncher, WeaponEnum2.MissleLauncher));
                    
                    // Sorts with the default string comparer on the localized texts, so the order
                    // follows the display text and not the enum order.
                    _brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();
                    // Inserted after sorting, so None always sits at index 0 whatever the texts
                    // sort to.
                    _brotherSet.Insert(0, new KeyValuePair<String, WeaponEnum2>(LocalizationText.WeaponSetNone, WeaponEnum2.None));
                }

                return _brotherSet;
            }
        }        
    }
}
