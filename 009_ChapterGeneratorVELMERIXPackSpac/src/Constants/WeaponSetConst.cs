/*
 * Builds, for each ModelEnum, a list of weapon options that pair the string returned by LS.T with
 * a WeaponEnum value. The public WeaponSet property maps nine model kinds to private, lazily built
 * lists. Each list is filled on its first read, sorted by its string key, and then gets a
 * WeaponEnum.None entry put in front. Two of the lists ask IPackageService, obtained through
 * Locator, which packages are present, and they do so only when they are first built. IsTwoHand
 * stands apart from the sets and reports which weapon values occupy both hands.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
	/// <summary>
	/// Has only static members, so each cached list below lives for the rest of the process once
	/// built and is shared by every caller.
	/// </summary>
	public static class WeaponSetConst
	{
		#region Properties

		/// <summary>
		/// Only nine ModelEnum values have keys here, and looking up any other value through the
		/// indexer throws KeyNotFoundException. A new model kind therefore needs both its own set
		/// property and an entry in this initializer.
		/// </summary>
		public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet
		{
			get
			{
				// A new dictionary is built on every read, but its values are the same cached list
				// objects each time. Adding or removing items in a list obtained from here changes
				// what every later read returns. Reading WeaponSet also forces all nine lists to
				// be built, including the package checks two of them make.
				return new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>
				{
					{ModelEnum.Renegade,RenegadeSet},
					{ModelEnum.Berzerk,BerzerkSet},
					{ModelEnum.Noise,NoiseSet},
					{ModelEnum.Apostle,ApostleSet},
					{ModelEnum.Sorcerer,SorcererSet},
					{ModelEnum.Plague,PlagueSet},
					{ModelEnum.Raptor,RaptorSet},
					{ModelEnum.Warpsmith,WarpsmithSet},
                    {ModelEnum.Rubric,RubricSet},
				};
			}
		}

		/// <summary>
		/// Null until RenegadeSet is first read; after that it holds the sorted list, and nothing
		/// else in this class assigns it again.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _renegadeSet;
		/// <summary>
		/// The broadest set, covering melee weapons, pistols, bolters, combi-weapons, special and
		/// heavy weapons. It is the only set holding HeavyBolter, MultiMelta, PlasmaCannon and
		/// LasCannon, four of the five values IsTwoHand accepts.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> RenegadeSet
		{
			get
			{
				// The null test skips all construction on later reads, so the list is built once
				// per process. The package check below is evaluated only at that first access, and
				// a later change in loaded packages does not alter the cached list.
				if(_renegadeSet == null)
				{
					_renegadeSet = new List<KeyValuePair<string, WeaponEnum>>();
					// The order of the Add calls does not decide the final order, because the
					// whole list is re-sorted by key before it is returned. Insertion order
					// matters only for entries whose keys compare equal, since OrderBy keeps their
					// relative order.
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"),WeaponEnum.ChainSword));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSaber));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилотопор"), WeaponEnum.ChainAxe));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
					// When IPackageService does not report the "iw" package, two more melee
					// options are added. The list then holds 32 weapons plus None, against 30 plus
					// None when the package is present.
					if (!Locator.GetService<IPackageService>().IsPackage("iw"))
					{
						_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая коса"), WeaponEnum.PowerScythe));
						_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилоглефа"), WeaponEnum.ChainGlaive));
					}
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер"), WeaponEnum.CombiBolterGodwyn));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазмаган"), WeaponEnum.PlasmaGun));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Огнемет"), WeaponEnum.Flamer));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.MeltaGun));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болтер"), WeaponEnum.HeavyBolter));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мультимельта"), WeaponEnum.MultiMelta));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменная пушка"), WeaponEnum.PlasmaCannon));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Лазерная пушка"), WeaponEnum.LasCannon));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ракетная установка"), WeaponEnum.MissleLauncher));
					_renegadeSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Автопушка"), WeaponEnum.AutoCannon));

					// OrderBy sorts by the strings produced by LS.T using the default string
					// comparer, so the final order follows those returned strings and not the
					// WeaponEnum values. ToList creates a new list, which replaces the one filled
					// above in the field.
					_renegadeSet = _renegadeSet.OrderBy(p => p.Key).ToList();
					// None is inserted after sorting so it sits at index 0 whatever its text would
					// sort to. Index 0 of every set is therefore WeaponEnum.None, and the real
					// weapons start at index 1.
					_renegadeSet.Insert(0, new KeyValuePair<string,WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _renegadeSet;
			}
		}

		/// <summary>
		/// Melee weapons and pistols only, 14 entries before None, with no basic bolters,
		/// combi-weapons or heavy weapons.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _berzerkSet;
		private static List<KeyValuePair<string, WeaponEnum>> BerzerkSet
		{
			get
			{
				if(_berzerkSet == null)
				{
					_berzerkSet = new List<KeyValuePair<string, WeaponEnum>>();
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилотопор"), WeaponEnum.ChainAxe));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилоглефа"), WeaponEnum.ChainGlaive));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_berzerkSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
					
					// This is the same sort-then-prepend sequence as the renegade list. Moving the
					// Insert before the OrderBy would let None be sorted among the weapons by its
					// text and lose its place at index 0.
					_berzerkSet = _berzerkSet.OrderBy(p => p.Key).ToList();
					_berzerkSet.Insert(0, new KeyValuePair<string,WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}
				return _berzerkSet;
			}
		}

		/// <summary>
		/// Has 14 entries before None. It is the only set offering Blastmaster and SonicBlaster,
		/// and SonicBlaster is the one IsTwoHand value that appears in no other set.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _noiseSet;
		private static List<KeyValuePair<string, WeaponEnum>> NoiseSet
		{
			get
			{
				if(_noiseSet == null)
				{
					_noiseSet = new List<KeyValuePair<string, WeaponEnum>>();
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSaber));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Бластмастер"), WeaponEnum.Blastmaster));
					_noiseSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Звуковой бластер"), WeaponEnum.SonicBlaster));

					_noiseSet = _noiseSet.OrderBy(p => p.Key).ToList();
					_noiseSet.Insert(0, new KeyValuePair<string,WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _noiseSet;
			}
		}

		/// <summary>
		/// Has 22 entries before None. It and the sorcerer list are the only two that offer Book,
		/// and it alone offers Crozius.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _apostleSet;
		private static List<KeyValuePair<string, WeaponEnum>> ApostleSet
		{
			get
			{
				if(_apostleSet == null)
				{
					_apostleSet = new List<KeyValuePair<string, WeaponEnum>>();
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилотопор"), WeaponEnum.ChainAxe));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Книга"), WeaponEnum.Book));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Крозиус"), WeaponEnum.Crozius));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер"), WeaponEnum.CombiBolterGodwyn));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
					_apostleSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));

					_apostleSet = _apostleSet.OrderBy(p => p.Key).ToList();
					_apostleSet.Insert(0, new KeyValuePair<string,WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _apostleSet;
			}
		}

		/// <summary>
		/// Has 14 entries before None, or 17 when the "ts" package is present. As with the renegade
		/// list, its content is fixed by the package state at its first read.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _sorcererSet;
		private static List<KeyValuePair<string, WeaponEnum>> SorcererSet
		{
			get
			{
				if(_sorcererSet == null)
				{
					_sorcererSet = new List<KeyValuePair<string, WeaponEnum>>();
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSaber));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					// Adds three options only with the "ts" package. BolterInferno and
					// PowerKhopesh are also in the rubric list without any condition, while
					// HandFlamer appears in no other set.
					if (Locator.GetService<IPackageService>().IsPackage("ts"))
					{
						_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Inferno"), WeaponEnum.BolterInferno));
						_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой хопеш"), WeaponEnum.PowerKhopesh));
						_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ручной варп-огнемет"), WeaponEnum.HandFlamer));
					}
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Книга"), WeaponEnum.Book));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой посох"), WeaponEnum.Stick));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_sorcererSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));

					_sorcererSet = _sorcererSet.OrderBy(p => p.Key).ToList();
					_sorcererSet.Insert(0, new KeyValuePair<string,WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _sorcererSet;
			}
		}

		/// <summary>
		/// Has 24 entries before None, and PlagueSword occurs only here. PowerScythe, which the
		/// renegade list adds only when "iw" is absent, is included here without any condition.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _plagueSet;
		private static List<KeyValuePair<string, WeaponEnum>> PlagueSet
		{
			get
			{
				if (_plagueSet == null)
				{
					_plagueSet = new List<KeyValuePair<string, WeaponEnum>>();
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая коса"), WeaponEnum.PowerScythe));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Чумной меч"), WeaponEnum.PlagueSword));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер"), WeaponEnum.CombiBolterGodwyn));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазмаган"), WeaponEnum.PlasmaGun));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Огнемет"), WeaponEnum.Flamer));
					_plagueSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.MeltaGun));

					_plagueSet = _plagueSet.OrderBy(p => p.Key).ToList();
					_plagueSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _plagueSet;
			}
		}

		/// <summary>
		/// Has 25 entries before None, the most of any list that has no package condition.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _raptorSet;
		private static List<KeyValuePair<string, WeaponEnum>> RaptorSet
		{
			get
			{
				if (_raptorSet == null)
				{
					_raptorSet = new List<KeyValuePair<string, WeaponEnum>>();
					// Uses RaptorChainSword rather than ChainSword, even though the key comes from
					// the same LS.T argument used for ChainSword in other sets. Code that checks
					// for WeaponEnum.ChainSword will not match a raptor's chainsword choice.
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.RaptorChainSword));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический меч"), WeaponEnum.DaemonSword));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSaber));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилотопор"), WeaponEnum.ChainAxe));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилоглефа"), WeaponEnum.ChainGlaive));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-болтер"), WeaponEnum.CombiBolterGodwyn));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазмаган"), WeaponEnum.PlasmaGun));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Огнемет"), WeaponEnum.Flamer));
					_raptorSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.MeltaGun));

					_raptorSet = _raptorSet.OrderBy(p => p.Key).ToList();
					_raptorSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _raptorSet;
			}
		}

		/// <summary>
		/// Has eight entries before None, the smallest set after the warpsmith one, and
		/// ReaperCannon appears in no other set.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _rubricSet;
		private static List<KeyValuePair<string, WeaponEnum>> RubricSet
		{
			get
			{
				if (_rubricSet == null)
				{
					_rubricSet = new List<KeyValuePair<string, WeaponEnum>>();
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой хопеш"), WeaponEnum.PowerKhopesh));
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Inferno"), WeaponEnum.BolterInferno));
					// Reuses WeaponEnum.Flamer under a different key than the Flamer entries of
					// the other sets. The same enum value can therefore carry different text
					// depending on the model, so a choice is identified by its WeaponEnum value,
					// not by its key.
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Варп-огнемет"), WeaponEnum.Flamer));
					_rubricSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Жнец душ"), WeaponEnum.ReaperCannon));

					_rubricSet = _rubricSet.OrderBy(p => p.Key).ToList();
					_rubricSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _rubricSet;
			}
		}

		/// <summary>
		/// Has seven entries before None, so the returned list has a count of 8, with the weapons
		/// at indices 1 to 7 in key order.
		/// </summary>
		private static List<KeyValuePair<string, WeaponEnum>> _warpsmithSet;
		private static List<KeyValuePair<string, WeaponEnum>> WarpsmithSet
		{
			get
			{
				if (_warpsmithSet == null)
				{
					_warpsmithSet = new List<KeyValuePair<string, WeaponEnum>>();
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический топор"), WeaponEnum.DaemonAxe));
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая булава"), WeaponEnum.PowerMaul));
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
					_warpsmithSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));

					_warpsmithSet = _warpsmithSet.OrderBy(p => p.Key).ToList();
					_warpsmithSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
				}

				return _warpsmithSet;
			}
		}
		#endregion

		/// <summary>
		/// The weapons that take both hands: those GenerateSettingsSpaceMarine.IsRegularHeavy counts,
		/// for which no second hand is drawn.
		/// </summary>
		public static bool IsTwoHand(WeaponEnum weapon)
		{
			// A plain equality chain over five values. Any other value returns false, including
			// None and the heavier options in the sets above such as MissleLauncher, AutoCannon,
			// Blastmaster and ReaperCannon.
			return weapon == WeaponEnum.HeavyBolter
				|| weapon == WeaponEnum.MultiMelta
				|| weapon == WeaponEnum.PlasmaCannon
				|| weapon == WeaponEnum.LasCannon
				|| weapon == WeaponEnum.SonicBlaster;
		}
	}
}
