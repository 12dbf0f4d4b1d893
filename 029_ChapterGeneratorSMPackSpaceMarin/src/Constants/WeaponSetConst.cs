/*
 * Builds the weapon choices offered for each model type, as lists of label/enum pairs whose
 * contents depend on which package codes IsPackage reports as active. WeaponSet is the public
 * entry point. Each read creates a new dictionary and fills it from private properties, one per
 * model list, using the "gk", "ba" and "um" checks to decide which models appear. Each private
 * property builds its list once into a static field: a base list, plus items gated by further
 * package checks, then (except the "gk" list) a sort by label with a None entry put first. Because
 * the lists are cached on first read, the package state seen at that moment fixes their contents
 * for the rest of the process.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    public static class WeaponSetConst
    {
        /// <summary>
        /// Cache for BrotherSet. Like the other list fields below, it stays null until its property
        /// is first read and then holds the built list for the lifetime of the process. Any later
        /// change in package state does not rebuild it.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> _brotherSet;

        private static List<KeyValuePair<string, WeaponEnum>> _sanguinarySet;

        private static List<KeyValuePair<string, WeaponEnum>> _honorGuardSet;

        private static List<KeyValuePair<string, WeaponEnum>> _apothecarySet;

        private static List<KeyValuePair<string, WeaponEnum>> _librarianSet;

        private static List<KeyValuePair<string, WeaponEnum>> _chaplainSet;

        private static List<KeyValuePair<string, WeaponEnum>> _techmarineSet;

        /// <summary>
        /// Cache for the list used in place of BrotherSet when the "gk" package check passes. It is
        /// filled in a different order from the other caches (see its property).
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> _brotherGreyKnightsSet;

        /// <summary>
        /// Returns a new dictionary on every read, but the lists inside it are the shared cached
        /// instances. Anything a caller adds to or removes from a list is seen by every later
        /// caller. Keys are added at most once per read, so Dictionary.Add cannot throw on a
        /// duplicate key here. Worked example: with only "ba" active the result has six keys
        /// (Brother, Sanguinary, Apothecary, Librarian, Chaplain, Techmarine). With neither "ba"
        /// nor "um" it has five, and with both it has seven.
        /// </summary>
        public static Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>> WeaponSet
        {
            get
            {
                var weaponSet = new Dictionary<ModelEnum, List<KeyValuePair<string, WeaponEnum>>>();

                // The "gk" check wins over every other package. The result then holds exactly one
                // entry, Brother mapped to the "gk" list, and the later "ba" and "um" checks are
                // never reached for this read.
                if (Locator.GetService<IPackageService>().IsPackage("gk"))
                {
                    weaponSet.Add(ModelEnum.Brother, BrotherGreyKnightsSet);                    
                    return weaponSet;
                }

                // Outside "gk", Brother is always present and uses the general list, whose own
                // contents are further gated by package checks inside BrotherSet.
                weaponSet.Add(ModelEnum.Brother, BrotherSet);

                // Sanguinary is added only when the "ba" check passes. Otherwise the key is
                // absent, so callers must not assume it exists.
                if (Locator.GetService<IPackageService>().IsPackage("ba"))
                {
                    weaponSet.Add(ModelEnum.Sanguinary, SanguinarySet);
                }

                // HonorGuard is added only when the "um" check passes, and is likewise absent
                // otherwise.
                if (Locator.GetService<IPackageService>().IsPackage("um"))
                {
                    weaponSet.Add(ModelEnum.HonorGuard, HonorGuardSet);
                }

                // These four models are added unconditionally whenever "gk" is not active. Their
                // lists may still vary by package inside their properties.
                weaponSet.Add(ModelEnum.Apothecary, ApothecarySet);

                weaponSet.Add(ModelEnum.Librarian, LibrarianSet);

                weaponSet.Add(ModelEnum.Chaplain, ChaplainSet);

                weaponSet.Add(ModelEnum.Techmarine, TechmarineSet);

                return weaponSet;
            }
        }

        /// <summary>
        /// Lazily builds the general line-brother list. Thirty-one entries are always added. The
        /// rest depend on package checks made only at the first read, and the final list is sorted
        /// with None put first. Worked example: if only "sw" is active, five extras are added (two
        /// "sw" shields, ChainAxe, FrostAxe, FrostBlade), giving 36 items plus None, 37 entries. If
        /// only "regular" is active, nine extras are added (three shields, RoundShield, HandFlamer,
        /// InfernusPistol, ChainAxe, PowerSabre, PowerSpear), giving 40 plus None, 41 entries.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherSet
        {
            get
            {
                // The null test is the only guard. Once built, the list is returned as is on every
                // later read, even if IsPackage would now answer differently.
                if (_brotherSet == null)
                {
                    _brotherSet = new List<KeyValuePair<string, WeaponEnum>>();

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Молниевый коготь"), WeaponEnum.LightningClaw));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Громовой молот"), WeaponEnum.ThunderHammer));

                    // CombatShield and MediumShield are excluded only by "sw". A "ws" build still
                    // gets them, unlike BigShield just below.
                    if (!Locator.GetService<IPackageService>().IsPackage("sw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Боевой щит"), WeaponEnum.CombatShield));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит"), WeaponEnum.MediumShield));
                    }

                    // BigShield needs both "sw" and "ws" to be inactive, so either package alone
                    // removes it.
                    if (!Locator.GetService<IPackageService>().IsPackage("sw") && !Locator.GetService<IPackageService>().IsPackage("ws"))
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Рыцарь"), WeaponEnum.BigShield));

                    // RoundShield is gated positively on "regular" or "ws", so a build where
                    // neither check passes, such as "dw" alone, gets none of the four shield
                    // variants beyond CombatShield and MediumShield.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") || Locator.GetService<IPackageService>().IsPackage("ws"))
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Кочевник"), WeaponEnum.RoundShield));

                    // These two shields appear only under "sw". In an "sw"-only build they are the
                    // only shield options, since the three earlier shield checks all fail.
                    if (Locator.GetService<IPackageService>().IsPackage("sw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Сигулит"), WeaponEnum.SigiliteShield));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Драконья чешуя"), WeaponEnum.DragonShield));
                    }

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Грав-пистолет"), WeaponEnum.GravPistol));

                    // HandFlamer and InfernusPistol are added together or not at all. The same
                    // four-package condition is repeated in the apothecary, librarian and chaplain
                    // lists, so changing it here does not change those.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") || 
                        Locator.GetService<IPackageService>().IsPackage("dw") ||
                        Locator.GetService<IPackageService>().IsPackage("sa") ||
                        Locator.GetService<IPackageService>().IsPackage("ba"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ручной огнемет"), WeaponEnum.HandFlamer));

                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пистолет Инфернус"), WeaponEnum.InfernusPistol));
                    }

                    // ChainAxe is offered for "regular", "sw" or "ba". Note that this differs from
                    // the pistol condition above: it includes "sw" but not "dw" or "sa".
                    if (Locator.GetService<IPackageService>().IsPackage("regular") ||
                        Locator.GetService<IPackageService>().IsPackage("sw") ||
                        Locator.GetService<IPackageService>().IsPackage("ba"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пилотопор"), WeaponEnum.ChainAxe));
                    }

                    // The librarian list repeats this "regular" or "ws" condition for PowerSabre.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") || Locator.GetService<IPackageService>().IsPackage("ws"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSabre));
                    }

                    // PowerSpear adds "sa" to the PowerSabre condition, so an "sa"-only build gets
                    // the spear but not the sabre.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") || Locator.GetService<IPackageService>().IsPackage("ws") || Locator.GetService<IPackageService>().IsPackage("sa"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовое копье"), WeaponEnum.PowerSpear));
                    }

                    // FrostAxe and FrostBlade appear only under "sw". They join ChainAxe there, as
                    // "sw" also passes the ChainAxe check.
                    if (Locator.GetService<IPackageService>().IsPackage("sw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Морозный топор"), WeaponEnum.FrostAxe));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Морозный клинок"), WeaponEnum.FrostBlade));
                    }

                    // From here to the heavy weapons, every entry is unconditional. These 27
                    // lines, together with the six melee weapons and four pistols above them, make
                    // up the 31 entries every brother list gets.
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn Stalker"), WeaponEnum.BolterStalkerGodwyn));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-грав Godwyn"), WeaponEnum.CombiGravGodwyn));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазмаган"), WeaponEnum.PlasmaGun));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Огнемет"), WeaponEnum.Flamer));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.MeltaGun));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Гравган"), WeaponEnum.GravGun));

                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болтер"), WeaponEnum.HeavyBolter));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мультимельта"), WeaponEnum.MultiMelta));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменная пушка"), WeaponEnum.PlasmaCannon));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Лазерная пушка"), WeaponEnum.LasCannon));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ракетная установка"), WeaponEnum.MissleLauncher));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый огнемет"), WeaponEnum.HeavyFlamer));
                    _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Гравипушка"), WeaponEnum.GravCannon));

                    // The last gated pair is "dw"-only. The order in which entries are added does
                    // not matter, because the whole list is re-sorted next.
                    if (Locator.GetService<IPackageService>().IsPackage("dw"))
                    {
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Тяжелый болтер Инфернус"), WeaponEnum.InfernusHeavyBolter));
                        _brotherSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Осколочная пушка"), WeaponEnum.FragCannon));
                    }

                    // Sorting is by the label string returned by LS.T, not by the enum. The
                    // displayed order therefore follows the label text under the default string
                    // comparer. OrderBy is stable, so equal labels keep their insertion order.
                    // ToList replaces the field with a new list, which is why the assignment back
                    // is needed.
                    _brotherSet = _brotherSet.OrderBy(p => p.Key).ToList();
                    // None is inserted after sorting so it always sits at index 0, regardless of
                    // how its label would sort.
                    _brotherSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                // On the first read this returns the just-built list, and on later reads the
                // cached one. The same instance is placed in every WeaponSet dictionary.
                return _brotherSet;
            }
        }

        /// <summary>
        /// Eight fixed entries plus None, nine in all, with no package checks. WeaponSet reads this
        /// only when "ba" is active.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> SanguinarySet
        {
            get
            {
                if (_sanguinarySet == null)
                {
                    _sanguinarySet = new List<KeyValuePair<string, WeaponEnum>>();

                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Обагрённая глефа"), WeaponEnum.GlaiveSword));
                    // Several labels here reuse the text shown for different enum values in other
                    // lists. For example, the PowerAxe label of BrotherSet maps to GlaiveAxe here,
                    // and the plasma pistol label to AngelusPlasmaPistol. A label therefore does
                    // not identify a weapon across models; map by enum value within each model's
                    // list.
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.GlaiveAxe));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.GlaiveFist));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.AngelusPlasmaPistol));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пистолет Инфернус"), WeaponEnum.AngelusInfernusPistol));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
                    _sanguinarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Angelus"), WeaponEnum.AngelusBolter));

                    // Same sort-then-prepend-None step as in BrotherSet, so None stays first and
                    // the rest follow label order.
                    _sanguinarySet = _sanguinarySet.OrderBy(p => p.Key).ToList();
                    _sanguinarySet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return _sanguinarySet;
            }
        }

        /// <summary>
        /// Two fixed entries plus None. WeaponSet reads this only when "um" is active.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> HonorGuardSet
        {
            get
            {
                if (_honorGuardSet == null)
                {
                    _honorGuardSet = new List<KeyValuePair<string, WeaponEnum>>();

                    _honorGuardSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.HonourGuardAxe));
                    // The Godwyn bolter label maps to HonourGuardBolter here, not to BolterGodwyn
                    // as in the other lists.
                    _honorGuardSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.HonourGuardBolter));

                    _honorGuardSet = _honorGuardSet.OrderBy(p => p.Key).ToList();
                    _honorGuardSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return _honorGuardSet;
            }
        }

        /// <summary>
        /// Nine fixed entries, plus two under the four-package pistol condition, then None first.
        /// That gives 10 entries, or 12 when the condition passes.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> ApothecarySet
        {
            get
            {
                if (_apothecarySet == null)
                {
                    _apothecarySet = new List<KeyValuePair<string, WeaponEnum>>();

                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пиломеч"), WeaponEnum.ChainSword));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));

                    // This is the same four-package condition as in BrotherSet. Both pistols are
                    // added together, so the list grows by exactly two or not at all.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") ||
                        Locator.GetService<IPackageService>().IsPackage("dw") ||
                        Locator.GetService<IPackageService>().IsPackage("sa") ||
                        Locator.GetService<IPackageService>().IsPackage("ba"))
                    {
                        _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ручной огнемет"), WeaponEnum.HandFlamer));

                        _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пистолет Инфернус"), WeaponEnum.InfernusPistol));
                    }

                 
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));

                    _apothecarySet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));

                    // The sort and None insertion run only once per process, inside the null
                    // check, like the other lists.
                    _apothecarySet = _apothecarySet.OrderBy(p => p.Key).ToList();
                    _apothecarySet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return _apothecarySet;
            }
        }

        /// <summary>
        /// Built from four fixed melee entries, shields and PowerSabre under the same package rules
        /// as BrotherSet, eight fixed ranged entries, and the gated pistol pair. The whole list is
        /// then sorted with None first.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> LibrarianSet
        {
            get
            {
                if (_librarianSet == null)
                {
                    _librarianSet = new List<KeyValuePair<string, WeaponEnum>>();

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой меч"), WeaponEnum.PowerSword));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой посох"), WeaponEnum.ForceStick));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Книга"), WeaponEnum.Book));

                    // PowerSabre uses the same "regular" or "ws" gate as in BrotherSet, so
                    // librarian and brother lists agree on it.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") || Locator.GetService<IPackageService>().IsPackage("ws"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовая сабля"), WeaponEnum.PowerSabre));
                    }

                    // The three shield checks that follow copy BrotherSet's rules exactly. To keep
                    // the two lists consistent, any change must be made in both places.
                    if (!Locator.GetService<IPackageService>().IsPackage("sw"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Боевой щит"), WeaponEnum.CombatShield));
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит"), WeaponEnum.MediumShield));
                    }

                    // As in BrotherSet, BigShield is removed if either "sw" or "ws" is active.
                    if (!Locator.GetService<IPackageService>().IsPackage("sw") && !Locator.GetService<IPackageService>().IsPackage("ws"))
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Рыцарь"), WeaponEnum.BigShield));

                    if (Locator.GetService<IPackageService>().IsPackage("regular") || Locator.GetService<IPackageService>().IsPackage("ws"))
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Кочевник"), WeaponEnum.RoundShield));

                    if (Locator.GetService<IPackageService>().IsPackage("sw"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Сигулит"), WeaponEnum.SigiliteShield));
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормовой щит Драконья чешуя"), WeaponEnum.DragonShield));
                    }

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));

                    if (Locator.GetService<IPackageService>().IsPackage("regular") ||
                        Locator.GetService<IPackageService>().IsPackage("dw") ||
                        Locator.GetService<IPackageService>().IsPackage("sa") ||
                        Locator.GetService<IPackageService>().IsPackage("ba"))
                    {
                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ручной огнемет"), WeaponEnum.HandFlamer));

                        _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пистолет Инфернус"), WeaponEnum.InfernusPistol));
                    }

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));

                    _librarianSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));

                    _librarianSet = _librarianSet.OrderBy(p => p.Key).ToList();
                    _librarianSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return _librarianSet;
            }
        }

        /// <summary>
        /// Thirteen fixed entries, plus the gated pistol pair, then None first. That gives 14
        /// entries, or 16 when the pair is added.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> ChaplainSet
        {
            get
            {
                if (_chaplainSet == null)
                {
                    _chaplainSet = new List<KeyValuePair<string, WeaponEnum>>();

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Крозиус"), WeaponEnum.Crozius));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой кулак"), WeaponEnum.PowerFist));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));

                    // This is the same four-package condition used for the other pistol pairs in
                    // this class.
                    if (Locator.GetService<IPackageService>().IsPackage("regular") ||
                        Locator.GetService<IPackageService>().IsPackage("dw") ||
                        Locator.GetService<IPackageService>().IsPackage("sa") ||
                        Locator.GetService<IPackageService>().IsPackage("ba"))
                    {
                        _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Ручной огнемет"), WeaponEnum.HandFlamer));

                        _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Пистолет Инфернус"), WeaponEnum.InfernusPistol));
                    }

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));

                    _chaplainSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));

                    _chaplainSet = _chaplainSet.OrderBy(p => p.Key).ToList();
                    _chaplainSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return _chaplainSet;
            }
        }

        /// <summary>
        /// This list has no package checks. It always has fifteen items plus None, 16 entries, once
        /// sorted.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> TechmarineSet
        {
            get
            {
                if (_techmarineSet == null)
                {
                    _techmarineSet = new List<KeyValuePair<string, WeaponEnum>>();

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Силовой топор"), WeaponEnum.PowerAxe));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Громовой молот"), WeaponEnum.ThunderHammer));
                    
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Phobos"), WeaponEnum.BolterPistolPhobos));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Tigrus"), WeaponEnum.BolterPistolTigrus));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болт-пистолет Godwyn"), WeaponEnum.BolterPistolGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Плазменный пистолет"), WeaponEnum.PlasmaPistol));

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Phobos"), WeaponEnum.BolterPhobos));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Tigrus"), WeaponEnum.BolterTigrus));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn"), WeaponEnum.BolterGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Болтер Godwyn Stalker"), WeaponEnum.BolterStalkerGodwyn));

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));

                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolter));
                    _techmarineSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Мельтаган"), WeaponEnum.MeltaGun));

                    // Sorting puts None last if it were present, so it is inserted afterwards to
                    // keep it at index 0.
                    _techmarineSet = _techmarineSet.OrderBy(p => p.Key).ToList();
                    _techmarineSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));
                }

                return _techmarineSet;
            }
        }

        /// <summary>
        /// This is the only list whose sort runs before its items are added. The sort acts on an
        /// empty list, so None ends up at index 0 and the twelve weapons follow in the order they
        /// are added below, not in label order. The list has 13 entries in all, with no package
        /// checks.
        /// </summary>
        private static List<KeyValuePair<string, WeaponEnum>> BrotherGreyKnightsSet
        {
            get
            {
                if (_brotherGreyKnightsSet == null)
                {
                    _brotherGreyKnightsSet = new List<KeyValuePair<string, WeaponEnum>>();

                    // The list is empty at this point, so OrderBy and ToList produce another empty
                    // list. The order of the entries added below is exactly their insertion order.
                    _brotherGreyKnightsSet = _brotherGreyKnightsSet.OrderBy(p => p.Key).ToList();
                    _brotherGreyKnightsSet.Insert(0, new KeyValuePair<string, WeaponEnum>(LS.T("Нет"), WeaponEnum.None));

                    // Entries are appended after None. Reordering these lines changes the
                    // displayed order directly, unlike in the other lists.
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Психосиловой меч Nemesis"), WeaponEnum.NemesisForceSword));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Демонический молот Nemesis"), WeaponEnum.NemesisDaemonHammer));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Фальшион Nemesis"), WeaponEnum.NemesisFalchion));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Психосиловая алебарда Nemesis"), WeaponEnum.NemesisForceHalberd));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Посох-оберег Nemesis"), WeaponEnum.NemesisWardingStave));

                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-плазма Godwyn"), WeaponEnum.CombiPlasmaGodwyn));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-мельта Godwyn"), WeaponEnum.CombiMeltaGodwyn));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Комби-огнемет Godwyn"), WeaponEnum.CombiFlamerGodwyn));

                    // The storm bolter label here is the same text used for StormBolter elsewhere,
                    // but it maps to StormBolterNemesis, so the enum value, not the label, tells
                    // the two apart.
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Штормболтер"), WeaponEnum.StormBolterNemesis));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Псайленсер"), WeaponEnum.Psilencer));

                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Псипушка"), WeaponEnum.Psycannon));
                    _brotherGreyKnightsSet.Add(new KeyValuePair<string, WeaponEnum>(LS.T("Испепелитель"), WeaponEnum.Incinerator));
                }

                return _brotherGreyKnightsSet;
            }
        }
    }
}
