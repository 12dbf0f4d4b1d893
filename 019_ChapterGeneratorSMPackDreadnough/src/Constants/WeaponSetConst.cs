/*
 * Lists the weapons each model may carry, as pairs of LS.T label text and WeaponEnum value, keyed
 * by model. Only Brother has a list. It is built on first read, sorted by label, and then reused.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
	public static class WeaponSetConst
	{
		/// <summary>
		/// Each read builds a new dictionary, but it holds the same cached Brother list, so edits
		/// to that list outlive the call.
		/// </summary>
		public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet
		{
			get
			{
				return new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>() 
					{
						{ModelEnum.Brother, BrotherSet},
					};
			}
		}

		private static List<KeyValuePair<string, WeaponEnum>> _brotherSet;
		private static List<KeyValuePair<string, WeaponEnum>> BrotherSet
		{
			get
			{
				// The list is filled only while the field is null, so later reads return the same
				// sorted eight-entry list.
				if (_brotherSet == null)
				{
					_brotherSet = new List<KeyValuePair<string, WeaponEnum>>();

					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Кулак"), WeaponEnum.PowerFist));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ракетная установка"), WeaponEnum.MissileLauncher));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Лазерная пушка"), WeaponEnum.LasCannon));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штурмовая пушка"), WeaponEnum.AssaultCannon));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Автопушка"), WeaponEnum.AutoCannon));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменная пушка"), WeaponEnum.PlasmaCannon));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болтер"), WeaponEnum.HeavyBolter));
					_brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мультимельта"), WeaponEnum.MultiMelta));

					// OrderBy uses the culture-sensitive default string comparer on the LS.T
					// results, not on WeaponEnum values. The Add order above only settles ties.
					_brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();
				}

				return _brotherSet;
			}
		}
	}
}
