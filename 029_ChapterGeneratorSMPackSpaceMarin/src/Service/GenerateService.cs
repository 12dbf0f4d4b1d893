/*
 * Assembles one model as a flat list of StuffBase parts picked from the catalogue that
 * StuffBaseManager holds, steered by a GenerateSettingsSpaceMarine instance. GenerateModel first
 * decides the robe flags, then calls the head, cuirass, leg, weapon, soft-part and backpack
 * builders in turn and concatenates what they return. Each builder selects a part, adds it, and
 * usually appends what that part's Generate and BindingGenerate calls return. Left and right
 * copies come from a flip argument, a Flip assignment or CloneStuff(true). The settings object is
 * the only shared state: builders read and write Robe, RobeHood, Arm, Reductor, KneeBionic and
 * ShinBionic on it, so call order matters. The combined list loses its nulls and is sorted by
 * Level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Constants;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Texture;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Preview;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Service;

    /// <summary>
    /// The class declares no fields; every collaborator is fetched through Locator.GetService at
    /// the point of use, and all per-run state travels in the settings argument.
    /// </summary>
    [Service]
    public class GenerateService : GenerateServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Builds the preview list: the catalogue is narrowed to PreviewBase items, SelectStuffs
        /// chooses among them, nulls are dropped and the rest is ordered by Level.
        /// </summary>
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsSpaceMarine settings)
        {

            // Stays empty and is returned as is when the catalogue holds nothing.
            var resultStuffs = new List<StuffBase>();
            // The full catalogue is read once; SelectStuffs below receives only the filtered
            // PreviewBase subset, not this whole list.
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            
            // A null or empty catalogue skips selection entirely, so the caller gets an empty list
            // rather than an exception.
            if (stuffs != null && stuffs.Any())
            {
                // The type argument and the Where filter both restrict the candidates to
                // PreviewBase, so nothing else can enter the preview.
                resultStuffs.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<PreviewBase>(stuffs.Where(s => s is PreviewBase).ToList(), settings));
                // LINQ OrderBy is stable, so items sharing a Level keep the order in which
                // SelectStuffs returned them.
                resultStuffs = resultStuffs.Where(s => s != null).OrderBy(s => s.Level).ToList();
            }

            return resultStuffs;
        }

        /// <summary>
        /// Builds a full model and also changes the settings it is given (Robe, RobeHood, Arm,
        /// Reductor, bionic flags, decorate settings), so a settings instance carries state into
        /// any later call. Unlike the preview path, the catalogue is not checked for null or empty
        /// here.
        /// </summary>
        public override List<StuffBase> GenerateModel(GenerateSettingsSpaceMarine settings)
        {
            // Parts from every builder are collected here in call order; the final sort by Level
            // decides their order in the result.
            var resultStuffs = new List<StuffBase>();
            // The same catalogue list is passed to every builder; some builders filter it per
            // call, but none replace it.
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();

            #region Robe

            // Robe flags are only considered outside the "sw" and "ws" packages. This block only
            // ever sets Robe and RobeHood to true, so a value of true already present in the
            // settings survives it.
            if (Locator.GetService<PackageService>().NotIsPackageName("sw")
                && Locator.GetService<PackageService>().NotIsPackageName("ws"))
            {
                // In the "da" package every model type except Techmarine gets a robe on a
                // OneFromTwo roll. Everywhere else only Librarian and Chaplain can get one, on a
                // OneFromTen roll.
                if (Locator.GetService<PackageService>().IsPackageName("da"))
                {
                    // The && short-circuits, so a Techmarine never consumes this random draw.
                    if (settings.ModelType != ModelEnum.Techmarine
                        &&
                        Locator.GetService<RandomManager>().OneFromTwo)
                    {
                        // GenerateLegs reads this flag and clears it again if no robe leg part can
                        // be selected.
                        settings.Robe = true;
                    }
                }
                else if ((settings.ModelType == ModelEnum.Librarian || settings.ModelType == ModelEnum.Chaplain)
                    &&
                     Locator.GetService<RandomManager>().OneFromTen)
                {
                    // Reached only outside "da", and only for the two listed model types.
                    settings.Robe = true;
                }
                // The hood roll runs whenever Robe is true at this point, including a Robe that
                // came in already set from the caller.
                if (settings.Robe
                    && Locator.GetService<RandomManager>().OneFromTwo)
                {
                    // RobeHood is set here but not read in this file.
                    settings.RobeHood = true;
                }
            }

            #endregion

            // Order matters: the robe flags must be decided before GenerateLegs, which may reset
            // Robe. GenerateWeapons resets Reductor and may cache settings.Arm, so anything that
            // reads those flags sees the values left by the builders that ran before it.
            resultStuffs.AddRange(GenerateHead(stuffs, settings));
            // Depends on GetCuiras returning a part, because GenerateCuiras calls Generate on it
            // directly.
            resultStuffs.AddRange(GenerateCuiras(stuffs, settings));
            // Legs and feet; this is where a failed robe selection turns Robe back to false.
            resultStuffs.AddRange(GenerateLegs(stuffs, settings));

            // Weapons, hands, arms, shoulders and soft arm pieces, plus the apothecary reductor
            // when the model type calls for one.
            resultStuffs.AddRange(GenerateWeapons(stuffs, settings));

            // Shared soft pieces (two short pieces and one neck piece) that do not depend on the
            // armour mark.
            resultStuffs.AddRange(GenerateSoft(stuffs, settings));
            // Runs last; the IsHeavy check inside it narrows the candidate pool for the backpack's
            // generated items.
            resultStuffs.AddRange(GenerateBackPack(stuffs, settings));

            // Any null a selector returned is removed here before sorting; OrderBy is stable, so
            // equal Level values keep their builder order.
            resultStuffs = resultStuffs.Where(s => s != null).OrderBy(s => s.Level).ToList();

            // Dust does not add a part to the list; the chosen DirtStuff is stored in the
            // MapTextureDecorateSettings of the settings object instead.
            if (settings.Dust)
            {
                // The DirtStuff is chosen from the full catalogue with the same settings, after
                // all parts are built, so it sees any flags the builders changed.
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureStuff = Locator.GetService<StuffBaseManager>()
                    .SelectStuff<DirtStuff>(stuffs, settings, true);
            }

            return resultStuffs;
        }

        /// <summary>
        /// Picks the cuirass class from the model type and armour mark. A Sanguinary always gets
        /// CuirasBodyMkVII whatever the mark. Fixed marks pass the EpicMax and RareMax caps. MkVII
        /// and MkVIII share CuirasMkVII. Random and any unlisted mark select from the general
        /// CuirasMk type with no caps.
        /// </summary>
        private Models.StuffBase GetCuiras(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The model-type check runs before the mark switch, so PowerArmor has no effect for a
            // Sanguinary.
            if (settings.ModelType == ModelEnum.Sanguinary)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasBodyMkVII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
            }
            // Every fixed mark from MkII to MkVI has its own cuirass class; only MkVII and MkVIII
            // are merged.
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMkII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMkIII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMkIV>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMkV>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVI:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMkVI>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMkVII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                // The Random case and the default branch make the same call, so a new enum value
                // needs no new case here to get a cuirass.
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMk>(stuffs, settings);
                default:
                   return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMk>(stuffs, settings);
            }
        }

        /// <summary>
        /// Returns the cuirass followed by what its own Generate call produces from the full
        /// catalogue.
        /// </summary>
        private IEnumerable<StuffBase> GenerateCuiras(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();

            // Must not be null, since Generate is called on it on the next lines.
            var stuffCuiras = GetCuiras(stuffs, settings);
            resultList.Add(stuffCuiras);
            // The cuirass decides its own extra parts; this method only collects them after the
            // cuirass itself.
            resultList.AddRange(stuffCuiras.Generate(stuffs, settings));

            return resultList;
        }

        #region BackPack

        /// <summary>
        /// Chooses either a jump pack or an ordinary backpack by armour mark, adds the whole
        /// selection, then lets its first element generate extra items. SelectStuffs must return at
        /// least one element, because First() throws InvalidOperationException on an empty list.
        /// </summary>
        private IEnumerable<StuffBase> GenerateBackPack(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Holds the backpack selection first, then the items generated from its first element.
            var resultList = new List<StuffBase>();

            // Keeps the raw selection apart from resultList so First() below reads the backpack
            // and not a generated item.
            var listbackPack = new List<StuffBase>();

            // JumpPack takes priority; the Sanguinary override applies only inside this branch, so
            // a Sanguinary without a jump pack still gets a backpack chosen by mark.
            if (settings.JumpPack)
            {
                // A Sanguinary always gets JumpPackMkIV whatever the armour mark.
                if (settings.ModelType == ModelEnum.Sanguinary)
                {
                    listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackMkIV>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax));
                }
                else
                {
                    // MkII and MkIII select JumpPackMkII; MkIV through MkVIII select JumpPackMkVII
                    // with caps; Random and unlisted marks select JumpPackMkVII with no caps.
                    switch (settings.PowerArmor)
                    {
                        case PowerArmorEnum.MkII:
                        case PowerArmorEnum.MkIII:
                            listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackMkII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax));
                            break;
                        case PowerArmorEnum.MkIV:
                        case PowerArmorEnum.MkV:
                        case PowerArmorEnum.MkVI:
                        case PowerArmorEnum.MkVII:
                        case PowerArmorEnum.MkVIII:
                            listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackMkVII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax));
                            break;
                        case PowerArmorEnum.Random:
                            // Same class as the fixed late marks, but without the EpicMax and
                            // RareMax caps.
                            listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackMkVII>(stuffs, settings));
                            break;
                        default:
                            listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<JumpPackMkVII>(stuffs, settings));
                            break;
                    }
                }
            }
            else
            {
                // Ordinary backpacks: MkII and MkIII use BackPackMkII, MkIV to MkVI use
                // BackPackMkVI, MkVII and MkVIII use BackPackMkVII, and Random or unlisted marks
                // use the general BackPackMk without caps.
                switch (settings.PowerArmor)
                {
                    case PowerArmorEnum.MkII:
                    case PowerArmorEnum.MkIII:
                        listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackMkII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax));
                        break;

                    case PowerArmorEnum.MkIV:
                    case PowerArmorEnum.MkV:
                    case PowerArmorEnum.MkVI:
                        listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackMkVI>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax));
                        break;

                    case PowerArmorEnum.MkVII:
                    case PowerArmorEnum.MkVIII:
                        listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackMkVII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax));
                        break;
                    case PowerArmorEnum.Random:
                        // Random and default both select from the general BackPackMk type, so they
                        // behave identically.
                        listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackMk>(stuffs, settings));
                        break;
                    default:
                        listbackPack.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<BackPackMk>(stuffs, settings));
                        break;
                }
            }

            // Every selected element is added, not only the first one used for generation.
            resultList.AddRange(listbackPack);
            // For heavy models the generated items come from a pool with every BackPackItemBase
            // removed, so no backpack item can be chosen; other models see the full catalogue.
            resultList.AddRange(settings.IsHeavy
                                    ?
                                        listbackPack.First().Generate(stuffs.Where(s => !(s is BackPackItemBase)).ToList(), settings)
                                    :
                                        listbackPack.First().Generate(stuffs, settings));

            // Order in this list is backpack selection first, then generated items, although the
            // final Level sort in GenerateModel reorders them.
            return resultList;
        }

        #endregion

        #region Weapon

        /// <summary>
        /// Returns the hand parts for one weapon, or an empty-hand set when weapon is null. The
        /// bionic roll is taken before the null check, so it always consumes one random draw even
        /// when the chosen branch ignores it. Only empty, close-grip, range and default hands have
        /// bionic variants; the remaining hand kinds are always the plain version.
        /// </summary>
        private List<StuffBase> SelectHand(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, StuffWeapon weapon)
        {
            // The hand is bionic only when the draw equals zero; the upper bound comes from
            // RandomConst.BionicArm for the model type.
            var isBionicArm = Locator.GetService<RandomManager>().Next(RandomConst.BionicArm(settings.ModelType)) == 0;
            // A null weapon means no weapon in that hand, and the hand is empty (bionic or plain
            // as rolled).
            if (weapon == null)
            {
                return
                    !isBionicArm
                        ?
                            Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkEmpty>(stuffs, settings, true)
                        :
                            Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkEmpty>(stuffs, settings, true);
            }
            // The hand part follows the weapon's Hand value, not its class.
            switch (weapon.Hand)
            {
                case HandEnum.CloseGrip:
                    return
                        isBionicArm
                            ?
                                Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkCloseGrip>(stuffs, settings, true)
                            :
                                Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseGrip>(stuffs, settings, true);

                // CloseHandle, CloseBook, Heavy and HeavyFlamer hands ignore isBionicArm and
                // always return the plain part.
                case HandEnum.CloseHandle:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseHandle>(stuffs, settings, true);
                case HandEnum.CloseBook:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseBook>(stuffs, settings, true);
                case HandEnum.Range:
                    return
                        isBionicArm
                            ?
                                Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkRange>(stuffs, settings, true)
                            :
                                Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkRange>(stuffs, settings, true);
                case HandEnum.Heavy:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkHeavy>(stuffs, settings, true);
                case HandEnum.HeavyFlamer:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkHeavyFlamer>(stuffs, settings, true);
                // Any Hand value not listed, including None, gives the same empty hand as a null
                // weapon.
                default:
                    return
                        isBionicArm
                            ?
                                Locator.GetService<StuffBaseManager>().SelectStuffs<HandBionicMkEmpty>(stuffs, settings, true)
                            :
                                Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkEmpty>(stuffs, settings, true);
            }
        }

        /// <summary>
        /// Maps a weapon enum value to a single part selected with the EpicMax and RareMax caps.
        /// Any value without a case leaves stuff null, which callers read as no weapon: no Generate
        /// call, an empty hand and a None or Heavy arm. Enum names and part classes do not always
        /// match word for word (BolterPistolGodwyn selects BoltPistolMk, MissleLauncher selects
        /// MissileLauncherBase), so read the case, not the name.
        /// </summary>
        private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, WeaponEnum2 weapon)
        {
            // Null stays the result for any enum value that has no case below.
            StuffBase stuff = null;
            switch (weapon)
            {
                // Close-combat weapons come first in this switch; their hand and arm come from
                // each part's Hand value, read later by SelectHand and GenerateWeapons.
                case WeaponEnum2.ChainSword:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerSword:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerSabre:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSabreMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerAxe:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerFist:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.LightningClaw:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<LightningClawBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.ThunderHammer:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<ThunderHammerBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.ForceStick:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<StickBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerSpear:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSpearMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Crozius:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<CroziusBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.GlaiveAxe:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<GlaiveAxeBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.GlaiveFist:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<GlaiveFistBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.GlaiveSword:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<GlaiveSwordBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HonourGuardAxe:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HonourGuardAxeBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.ChainAxe:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<ChainAxeMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.FrostAxe:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<FrostAxeMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.FrostBlade:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladeMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Book:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BookBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                // Shields map to fixed storm-shield classes; each enum value selects one concrete
                // class.
                case WeaponEnum2.CombatShield:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormShieldMedCombatMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                // GenerateWeapons raises the Level of a right-side MediumShield's generated items
                // by 1000 after this selection.
                case WeaponEnum2.MediumShield:
                    stuff =
                        Locator.GetService<StuffBaseManager>()
                               .SelectStuff<StormShieldMedCrossMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BigShield:
                    stuff =
                        Locator.GetService<StuffBaseManager>()
                               .SelectStuff<StormShieldBigKnightMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.DragonShield:
                    stuff =
                        Locator.GetService<StuffBaseManager>()
                               .SelectStuff<StormShieldDragonScaleMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.SigiliteShield:
                    stuff =
                        Locator.GetService<StuffBaseManager>()
                               .SelectStuff<StormShieldSigiliteMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.RoundShield:
                    stuff =
                        Locator.GetService<StuffBaseManager>()
                               .SelectStuff<StormShieldRoundMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                // Pistols; the three bolt pistol values select different classes.
                case WeaponEnum2.BolterPistolPhobos:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolPhobos>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterPistolTigrus:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolTigrus>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterPistolGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolMk>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PlasmaPistol:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.InfernusPistol:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<InfernusPistolBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HandFlamer:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HandFlamerBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.GravPistol:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<GravPistolBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.AngelusInfernusPistol:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<AngelusInfernusPistolBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.AngelusPlasmaPistol:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<AngelusPlasmaPistolBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                // Bolters and combi variants; the combi values select Godwyn bolter subclasses
                // named after the attachment.
                case WeaponEnum2.BolterPhobos:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterPhobos>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterTigrus:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterTigrus>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwyn>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterStalkerGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterStalkerGodwyn>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiPlasmaGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiPlasma>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiMeltaGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiMelta>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiFlamerGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiFlamer>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiGravGodwyn:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiGrav>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.StormBolter:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.AngelusBolter:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<AngelusBolterGodwyn>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HonourGuardBolter:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HonourGuardBolterGodwyn>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                // Special and heavy weapons follow; their part's Hand value decides whether
                // GenerateArms uses a heavy arm.
                case WeaponEnum2.PlasmaGun:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaGunBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Flamer:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<FlamerBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.MeltaGun:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<MeltaGunBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.GravGun:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<GravGunBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HeavyBolter:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.MultiMelta:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<MultiMeltaBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PlasmaCannon:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaCannonBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.LasCannon:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<LasCannonBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.MissleLauncher:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<MissileLauncherBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HeavyFlamer:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyFlamerBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.InfernusHeavyBolter:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterInfernusBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.FragCannon:
                    stuff = Locator.GetService<StuffBaseManager>().SelectStuff<FragCannonBase>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                    break;

            }
            // Reaching this line with null is normal, not an error; every caller checks for it.
            return stuff;
        }

        #endregion

        #region Arm

        /// <summary>
        /// Default arm used when the weapon hand needs no special pose. MkII, MkIII and MkIV each
        /// have their own class; MkV through MkVIII share ArmsMkVII. Random and unlisted marks
        /// select from the general ArmsMk type with no caps. flip is passed through so the selector
        /// can build the mirrored side.
        /// </summary>
        private StuffBase GetArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                // Random and default are the same call.
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMk>(stuffs, settings, flip: flip);

                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMk>(stuffs, settings, flip: flip);
            }
        }
        /// <summary>
        /// Arm posed for a close-grip weapon. Unlike GetArm, Random and unlisted marks fall back to
        /// the concrete ArmsCloseGripMkVII class rather than a general type, only without caps.
        /// </summary>
        private StuffBase GetCloseGripArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkVII>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkVII>(stuffs, settings, flip: flip);
            }
        }
        /// <summary>
        /// Arm for CloseHandle weapons; same mark mapping and MkVII fallback as GetCloseGripArm.
        /// </summary>
        private StuffBase GetCloseHandleArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkVII>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkVII>(stuffs, settings, flip: flip);
            }
        }
        /// <summary>
        /// Arm for CloseBook hands. The method is static, while its siblings are instance methods;
        /// all of them use only their parameters and Locator, so this makes no difference to the
        /// result.
        /// </summary>
        private static StuffBase GetCloseBookArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseBookMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseBookMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseBookMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseBookMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseBookMkVII>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseBookMkVII>(stuffs, settings, flip: flip);
            }
        }
        /// <summary>
        /// Arm used for Heavy hands, which also covers power fists and lightning claws, because
        /// GenerateWeapons maps both to Heavy.
        /// </summary>
        private StuffBase GetHeavyArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkVII>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkVII>(stuffs, settings, flip: flip);
            }
        }
        /// <summary>
        /// Arm for HeavyFlamer hands; GenerateArms adds an ArmsTopHeavyFlamer next to it.
        /// </summary>
        private StuffBase GetHeavyFlamerArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyFlamerMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyFlamerMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyFlamerMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyFlamerMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyFlamerMkVII>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyFlamerMkVII>(stuffs, settings, flip: flip);
            }
        }

        #endregion

        /// <summary>
        /// Builds one side's arm set. The first call passes needShoulders true and flip false and
        /// also builds both shoulders; the second passes false and true. armBinding is shared by
        /// ref so that the first default-hand arm's bindings can be cloned for the other side. The
        /// method may set settings.Arm and settings.Reductor, and the second call reads the values
        /// left by the first.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArms(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, ref List<StuffBase> armBinding,
                                                    HandEnum weaponHand, bool needShoulders, bool flip)
        {
            // Holds shoulders first (when built), then the arm for weaponHand, then any reductor.
            var resultList = new List<StuffBase>();

            // Only the first call enters this block, so shoulders are built once for both sides.
            if (needShoulders)
            {
                // The top is selected from the full catalogue; its bindings are the shoulder
                // pieces handled below.
                var stuffArms = Locator.GetService<StuffBaseManager>().SelectStuff<ArmsTop>(stuffs, settings, true);
                // temp holds the shoulder bindings; each binding's own Generate output is added a
                // few lines down.
                var temp = stuffArms.BindingGenerate(stuffs, settings);

                resultList.Add(stuffArms);
                resultList.AddRange(temp);
                var temp2 = (stuffArms.Generate(stuffs, settings));
                resultList.AddRange(temp2);
                // Generated items for each binding come after the top's own generated items in the
                // list.
                temp.ForEach(s => resultList.AddRange(s.Generate(stuffs, settings)));
                // If any binding is a ShoulderHeresy piece, a OneFromTwo roll decides whether the
                // second shoulder is built independently instead of as a copy. The && means the
                // roll is only drawn when such a piece exists.
                if (temp.Any(s => s is ShoulderHeresy)
                    && Locator.GetService<RandomManager>().OneFromTwo)
                {
                    // A second, separate top is selected with an extra true argument.
                    var stuffArms2 = Locator.GetService<StuffBaseManager>().SelectStuff<ArmsTop>(stuffs, settings, true, true);
                    // New bindings are generated from a pool with every ShoulderHeresy removed, so
                    // the second shoulder cannot also get one; all of them are marked Flip.
                    var stuffsTemp = stuffArms.BindingGenerate(stuffs.Where(s => !(s is ShoulderHeresy)).ToList(), settings);
                    stuffsTemp.ForEach(s => { s.Flip = true; });

                    resultList.Add(stuffArms2);
                    resultList.AddRange(stuffsTemp);

                    resultList.AddRange(stuffArms2.Generate(stuffs, settings));
                    stuffsTemp.ForEach(s => resultList.AddRange(s.Generate(stuffs, settings)));

                    // A further OneFromTwo roll inverts Flip on every non-null item collected so
                    // far, which swaps which side carries the ShoulderHeresy. Only shoulders and
                    // their items are in the list at this point, so the arms added later are not
                    // affected.
                    if (Locator.GetService<RandomManager>().OneFromTwo)
                    {

                        resultList.Where(s => s != null).ToList().ForEach(s => s.Flip = !s.Flip);
                    }
                }
                else
                {
                    // Without the heresy case the second shoulder is a CloneStuff copy of the
                    // first top and of each binding; null clones are not added.
                    resultList.Add(stuffArms.CloneStuff());
                    var temp3 = temp.Select(s => s.CloneStuff()).ToList();
                    resultList.AddRange(temp3.Where(s => s != null));


                    // The first ShoulderArmourBase in the list (there may be none) decides the
                    // armour for the copied shoulder.
                    var shoulderArmour = resultList.FirstOrDefault(s => s is ShoulderArmourBase);
                    if (shoulderArmour != null)
                    {
                        // Keeps every non-armour part and only armour parts with the same Name.
                        // For example, if the chosen armour is named X, any ShoulderArmourBase not
                        // named X is removed from the pool, so both shoulders carry armour X.
                        Func<StuffBase, bool> stuffsWithoutArmour = s => !(s is ShoulderArmourBase) || s.Name == shoulderArmour.Name;
                        temp3.ForEach(s =>
                        {
                            if (s != null)
                            {
                                resultList.AddRange(s.Generate(stuffs.Where(stuffsWithoutArmour).ToList(), settings));
                            }
                        });
                    }
                    else
                    {
                        // With no shoulder armour present, the clones generate from the full
                        // catalogue.
                        temp3.ForEach(s =>
                            {
                                if (s != null)
                                {
                                    resultList.AddRange(s.Generate(stuffs, settings));
                                }
                            });
                    }
                }
            }

            // Adds the arm for this side's hand kind; heavy and heavy-flamer arms are added
            // without Generate output.
            switch (weaponHand)
            {
                // The close-grip arm comes from GetCloseGripArm, and its Generate output follows
                // it in the list.
                case HandEnum.CloseGrip:
                    var armClose1 = GetCloseGripArm(stuffs, settings, flip);
                    Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkVII>(stuffs, settings, true, flip);
                    resultList.Add(armClose1);
                    resultList.AddRange(armClose1.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseHandle:
                    // Close-handle arm and its generated items, following the same pattern as
                    // close grip.
                    var armClose2 = GetCloseHandleArm(stuffs, settings, flip);
                    Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkVII>(stuffs, settings, true, flip);
                    resultList.Add(armClose2);
                    resultList.AddRange(armClose2.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseBook:
                    // Book arm plus its generated items.
                    var armClose3 = GetCloseBookArm(stuffs, settings, flip);
                    resultList.Add(armClose3);
                    resultList.AddRange(armClose3.Generate(stuffs, settings));
                    break;
                case HandEnum.Heavy:
                    // Only the arm is added; there is no Generate call and nothing is written to
                    // armBinding.
                    resultList.Add(GetHeavyArm(stuffs, settings, flip));
                    break;
                // Adds the heavy-flamer arm and an ArmsTopHeavyFlamer, then removes from this
                // call's list every ArmsTop whose Flip is false. In the first call that removes
                // the unflipped shoulder top built above.
                case HandEnum.HeavyFlamer:
                    resultList.Add(GetHeavyFlamerArm(stuffs, settings, flip));
                    resultList.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ArmsTopHeavyFlamer>(stuffs, settings, true));
                    resultList.RemoveAll(s => s is ArmsTop && !s.Flip);
                    break;
                // None adds no arm; shoulders (first call only) and a possible reductor are still
                // returned.
                case HandEnum.None:
                    break;
                default:
                    // Default hands roll for a bionic arm separately from SelectHand, so hand and
                    // arm can disagree.
                    var isBionicArm = Locator.GetService<RandomManager>().Next(RandomConst.BionicArm(settings.ModelType)) == 0;
                    if (isBionicArm)
                    {
                        // Bionic arm: the first selected element generates the extras, which take
                        // this side's flip. The selection must not be empty.
                        var resultBionic = Locator.GetService<StuffBaseManager>().SelectStuffs<ArmsBionicMk>(stuffs, settings, flip: flip);
                        resultList.AddRange(resultBionic);
                        var generateStuffs = resultBionic[0].Generate(stuffs, settings);
                        generateStuffs.ForEach(s => { s.Flip = flip; });
                        resultList.AddRange(generateStuffs);
                    }
                    else
                    {
                        StuffBase stuffArms;
                        // The first non-bionic default arm is cached in settings.Arm, so the other
                        // side gets a clone of the same arm. Nothing in this class resets
                        // settings.Arm, so an Arm already present on the settings is reused as
                        // well.
                        if (settings.Arm == null)
                        {
                            stuffArms = GetArm(stuffs, settings, flip);
                            settings.Arm = stuffArms;
                        }
                        else
                        {
                            stuffArms = settings.Arm.CloneStuff();
                        }
                        resultList.Add(stuffArms);
                        // Generated items from the arm always take this call's flip value.
                        var temp = stuffArms.Generate(stuffs, settings);
                        temp.ForEach(s => { s.Flip = flip; });
                        resultList.AddRange(temp);
                        // The first default arm to arrive fills armBinding through the ref
                        // parameter; a later call adds CloneStuff(flip) copies, so both sides
                        // carry matching bindings.
                        if (armBinding.Any())
                        {
                            armBinding.ForEach(s => resultList.Add(s.CloneStuff(flip)));
                        }
                        else
                        {
                            // Writing to the ref parameter is what lets the second GenerateArms
                            // call in GenerateWeapons see these bindings.
                            armBinding = stuffArms.BindingGenerate(stuffs, settings);
                            armBinding.ForEach(s => { s.Flip = flip; });
                            resultList.AddRange(armBinding);
                        }
                    }
                    break;
            }

            // An Apothecary gets one reductor on the first side whose hand is not CloseGrip or
            // CloseHandle. GenerateWeapons clears Reductor before both calls, and setting it here
            // blocks the second side. Example: left CloseGrip and right Range puts the reductor on
            // the right, with flip true.
            if (settings.ModelType == ModelEnum.Apothecary
                && weaponHand != HandEnum.CloseGrip
                && weaponHand != HandEnum.CloseHandle
                && !settings.Reductor)
            {
                // The reductor and its generated items take this side's flip value.
                var reductor = Locator.GetService<StuffBaseManager>().SelectStuff<ReductorBase>(stuffs, settings, flip: flip);
                var generate = reductor.Generate(stuffs, settings);
                generate.ForEach(s => { s.Flip = flip; });
                resultList.Add(reductor);
                resultList.AddRange(generate);
                settings.Reductor = true;
            }
            return resultList;
        }
        /// <summary>
        /// Builds both weapons, their hands, arms, shoulders and soft arm pieces. The weapon chosen
        /// from ModelWeaponLeft2 is held in stuffR2 and the one from ModelWeaponRigth2 in stuffR1;
        /// the right-side parts are the flipped ones. Hands are built before arms, and GenerateArms
        /// runs once per side in a fixed order because of the shared armBinding and the Reductor
        /// flag.
        /// </summary>
        private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();


            // The left weapon is chosen first; it can be null.
            var stuffR2 = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft2);
            var binding = new List<StuffBase>();
            if (stuffR2 != null)
            {
                // binding keeps the left weapon's generated items so a paired weapon can clone
                // them.
                binding = stuffR2.Generate(stuffs, settings);
                resultList.AddRange(binding);
            }

            StuffBase stuffR1 = null;
            var binding2 = new List<StuffBase>();
            // Heavy models get no right-hand weapon, so stuffR1 stays null.
            if (!settings.IsHeavy)
            {
                // Paired close combat copies the left weapon into the right hand when
                // Random.Next(3) returns zero. If there is no left weapon, the right stays empty.
                if (settings.IsPairCloseCombat
                    && Locator.GetService<RandomManager>().Random.Next(3) == 0
                    )
                {
                    if (stuffR2 != null)
                    {
                        // The copy is not marked Flip here, unlike a separately selected right
                        // weapon.
                        stuffR1 = stuffR2.CloneStuff();
                        binding2.AddRange(binding.Select(s => s.CloneStuff()));
                        resultList.AddRange(binding2);
                    }

                }
                else
                {
                    // Otherwise the right weapon is selected on its own from ModelWeaponRigth2 and
                    // marked Flip.
                    stuffR1 = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth2);
                    if (stuffR1 != null)
                    {
                        stuffR1.Flip = true;
                        binding2 = stuffR1.Generate(stuffs, settings);
                        // A right-side MediumShield adds 1000 to the Level of each of its
                        // generated items, moving them later in the final sort. Example: Level 40
                        // becomes 1040.
                        if (settings.ModelWeaponRigth2 == WeaponEnum2.MediumShield)
                        {
                            binding2.ForEach(s => { s.Level = s.Level + 1000; });
                        }
                        resultList.AddRange(binding2);
                    }
                }
            }
            // These casts give null for a missing weapon, and also for a part that is not a
            // StuffWeapon.
            var weapon1 = stuffR2 as StuffWeapon;
            var weapon2 = stuffR1 as StuffWeapon;

            var weaponHand1 = SelectHand(stuffs, settings, stuffR2 as StuffWeapon);
            // IsRegularHeavy skips the right hand entirely (null), rather than an empty hand.
            var weaponHand2 = settings.IsRegularHeavy ? null : SelectHand(stuffs, settings, stuffR1 as StuffWeapon);

            if (weaponHand2 != null)
            {
                // Every right-hand part is marked Flip.
                weaponHand2.ForEach(s => { s.Flip = true; });
            }



            if (weaponHand1 != null)
            {
                resultList.AddRange(weaponHand1);
                // Only the first hand part generates extras; the list must not be empty.
                resultList.AddRange((weaponHand1[0].Generate(stuffs, settings)));
            }
            if (weaponHand2 != null)
            {
                resultList.AddRange(weaponHand2);
                resultList.AddRange((weaponHand2[0].Generate(stuffs, settings)));
            }

            // Cleared here so the apothecary reductor can be placed once across the two
            // GenerateArms calls below.
            settings.Reductor = false;
            // Starts empty; the first default-hand arm fills it and the second side reuses it.
            var armBinding = new List<StuffBase>();
            // Arm kind for the left side: no weapon gives Heavy for regular heavies and None
            // otherwise; power fists and lightning claws always use a Heavy arm; any other weapon
            // uses its own Hand.
            var handR1 = weapon1 == null
                             ? settings.IsRegularHeavy
                                   ? HandEnum.Heavy
                                   : HandEnum.None
                             : weapon1 is PowerFistBase
                                   || weapon1 is LightningClawBase
                                   ? HandEnum.Heavy
                                   : weapon1.Hand;
            // The same rule for the right side.
            var handR2 = weapon2 == null
                             ? settings.IsRegularHeavy
                                   ? HandEnum.Heavy
                                   : HandEnum.None
                             : weapon2 is PowerFistBase
                                   || weapon2 is LightningClawBase
                                   ? HandEnum.Heavy
                                   : weapon2.Hand;

            // First call: builds shoulders, unflipped. Second call: no shoulders, flipped.
            // Swapping them would build the shoulders on the wrong side and change which side
            // fills armBinding and gets the reductor.
            resultList.AddRange(GenerateArms(stuffs, settings, ref armBinding, handR1, true, false));
            resultList.AddRange(GenerateArms(stuffs, settings, ref armBinding, handR2, false, true));

            // Recomputed without the fist and claw override, so soft arm pieces follow the
            // weapon's own Hand. For example, a power fist whose Hand is Range gets a Heavy arm
            // above but the default soft arm and soft hand below.
            handR1 = weapon1 == null
                             ? settings.IsRegularHeavy
                                   ? HandEnum.Heavy
                                   : HandEnum.None
                             : weapon1.Hand;
            handR2 = weapon2 == null
                             ? settings.IsRegularHeavy
                                   ? HandEnum.Heavy
                                   : HandEnum.None
                             : weapon2.Hand;

            // Soft arm pieces are added after all arm parts, left first, then right with flip.
            resultList.AddRange(GenerateArmSoft(stuffs, settings, handR1, false));
            resultList.AddRange(GenerateArmSoft(stuffs, settings, handR2, true));

            return resultList;
        }
        /// <summary>
        /// Picks the soft pieces under one arm. Heavy and HeavyFlamer get a single heavy piece;
        /// close hands and None get nothing; every other hand gets a soft arm and a soft hand. The
        /// MkVII soft classes are used for every armour mark.
        /// </summary>
        private IEnumerable<Models.StuffBase> GenerateArmSoft(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, HandEnum weaponHand, bool flip)
        {
            var resultList = new List<StuffBase>();

            switch (weaponHand)
            {
                case HandEnum.Heavy:
                    resultList.Add(Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsHeavyMkVII>(stuffs, settings, true, flip));
                    break;
                case HandEnum.HeavyFlamer:
                    resultList.Add(Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsHeavyFlamer>(stuffs, settings, true, flip));
                    break;
                case HandEnum.CloseGrip:
                case HandEnum.CloseHandle:
                case HandEnum.CloseBook:
                // Close hands and None return an empty list.
                case HandEnum.None:
                    break;
                // Default covers Range and any other Hand value not listed.
                default:
                    resultList.Add(Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsMkVII>(stuffs, settings, true, flip));
                    var SoftHandsMkVII = Locator.GetService<StuffBaseManager>().SelectStuff<SoftHandsMkVII>(stuffs, settings, true, flip);
                    resultList.Add(SoftHandsMkVII);
                    break;
            }

            return resultList;
        }
        /// <summary>
        /// Soft pieces that do not depend on weapons or mark: one short piece plus a
        /// CloneStuff(true) copy of it for the other side, and a single neck piece.
        /// </summary>
        private IEnumerable<StuffBase> GenerateSoft(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();

            var SoftShortMkVII = Locator.GetService<StuffBaseManager>().SelectStuff<SoftShortMkVII>(stuffs, settings, true);
            resultList.Add(SoftShortMkVII);
            // The copy takes true as its argument, unlike the neck piece, which is added once.
            resultList.Add(SoftShortMkVII.CloneStuff(true));

            var SoftNeckMkVII = Locator.GetService<StuffBaseManager>().SelectStuff<SoftNeckMkVII>(stuffs, settings, true);
            resultList.Add(SoftNeckMkVII);

            return resultList;
        }

        #region Leg


        /// <summary>
        /// Returns the hip selection for one leg. A Sanguinary always gets HipBody. MkIV shares
        /// HipMkVII with MkVI to MkVIII, while MkV has its own HipMkV. Random and unlisted marks
        /// select from HipMk with no caps. Callers read element [0], so the list must not be empty.
        /// </summary>
        private List<StuffBase> GetHip(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            if (settings.ModelType == ModelEnum.Sanguinary)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<HipBody>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
            }
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMkV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                case PowerArmorEnum.MkVI:
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMk>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMk>(stuffs, settings, flip: flip);
            }
        }
        /// <summary>
        /// Shin selection for one leg: a Sanguinary gets ShinBody; MkII through MkVI each have
        /// their own class; MkVII and MkVIII share ShinMkVII; Random and unlisted marks use ShinMk
        /// without caps.
        /// </summary>
        private List<StuffBase> GetShin(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            if (settings.ModelType == ModelEnum.Sanguinary)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinBody>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
            }
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkIII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVI:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkVI>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkIV>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMkVII>(stuffs, settings, flip: flip, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMk>(stuffs, settings, flip: flip);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ShinMk>(stuffs, settings, flip: flip);
            }
        }

        /// <summary>
        /// Builds the lower body: robe legs when Robe holds and a robe can be found, otherwise two
        /// hips and two shins, each with its own bionic roll, then the feet. The feet are added in
        /// both cases. KneeBionic and ShinBionic are set here once a shin roll succeeds.
        /// </summary>
        private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();

            #region Robe

            // Robe legs replace hips and shins entirely.
            if (settings.Robe)
            {
                List<StuffBase> robe;
                // MkII, MkIII, MkV, MkVII and MkVIII use RobeLegMkVII; MkIV and MkVI use
                // RobeLegMkVI; Random and unlisted marks use RobeLegMk without caps.
                switch (settings.PowerArmor)
                {
                    case PowerArmorEnum.MkII:
                    case PowerArmorEnum.MkIII:
                    case PowerArmorEnum.MkV:
                    case PowerArmorEnum.MkVII:
                    case PowerArmorEnum.MkVIII:
                        robe = Locator.GetService<StuffBaseManager>().SelectStuffs<RobeLegMkVII>(stuffs, settings, true, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                        break;
                    case PowerArmorEnum.MkIV:
                    case PowerArmorEnum.MkVI:
                        robe = Locator.GetService<StuffBaseManager>().SelectStuffs<RobeLegMkVI>(stuffs, settings, true, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                        break;
                    case PowerArmorEnum.Random:
                        robe = Locator.GetService<StuffBaseManager>().SelectStuffs<RobeLegMk>(stuffs, settings);
                        break;
                    default:
                        robe = Locator.GetService<StuffBaseManager>().SelectStuffs<RobeLegMk>(stuffs, settings);
                        break;
                }
                // Only the first robe element generates extras.
                if (robe.Any())
                {
                    resultList.AddRange(robe);
                    resultList.AddRange(robe[0].Generate(stuffs, settings));
                }
                else
                {
                    // An empty robe selection clears Robe, so the ordinary leg path below runs in
                    // the same call.
                    settings.Robe = false;
                }
            }
            #endregion
            // Tested after the robe block on purpose, so a cleared Robe falls through to hips and
            // shins.
            if (!settings.Robe)
            {
                // One roll per hip; a hip is bionic only when its draw is zero, with the bound
                // from RandomConst.BionicLeg.
                var isBionicLeg1 = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
                var isBionicLeg2 = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
                var stuffHipR1 = (isBionicLeg1
                                      ? Locator.GetService<StuffBaseManager>().SelectStuffs<HipBionicMk>(stuffs, settings, false)
                                      : GetHip(stuffs, settings));
                // Bionic hips get no bindings.
                var bindingR1 = isBionicLeg1
                                    ? new List<StuffBase>()
                                    : stuffHipR1[0].BindingGenerate(stuffs, settings);
                // Generated items for the first hip come from element [0], which must exist.
                var generateR1 = stuffHipR1[0].Generate(stuffs, settings);

                resultList.AddRange(stuffHipR1);
                resultList.AddRange(bindingR1);
                resultList.AddRange(generateR1);

                // Second-hip lists start empty and are filled by exactly one of the four cases
                // below, since the conditions cover all combinations of the two rolls.
                var stuffHipR = new List<StuffBase>();
                var bindingL = new List<StuffBase>();
                var generateL = new List<StuffBase>();

                if (isBionicLeg1)
                {
                    // Both bionic: the second hip and its generated items are clones of the first.
                    if (isBionicLeg2)
                    {
                        stuffHipR = stuffHipR1.Select(s => s.CloneStuff()).ToList();
                        generateL = generateR1.Select(s => s.CloneStuff()).ToList();
                    }
                }
                if (!isBionicLeg1)
                {
                    // First normal, second bionic: a new bionic hip is selected with a trailing
                    // true argument, and generates its own items.
                    if (isBionicLeg2)
                    {
                        stuffHipR = Locator.GetService<StuffBaseManager>().SelectStuffs<HipBionicMk>(stuffs, settings, false, true);
                        generateL = stuffHipR[0].Generate(stuffs, settings);
                    }
                }
                // First bionic, second normal: a normal hip is selected with flip true, and its
                // bindings are given the same Flip value as the hip.
                if (isBionicLeg1 && !isBionicLeg2)
                {
                    stuffHipR = GetHip(stuffs, settings, true);
                    bindingL = stuffHipR[0].BindingGenerate(stuffs, settings);
                    bindingL.ForEach(s => { s.Flip = stuffHipR[0].Flip; });
                    generateL = stuffHipR[0].Generate(stuffs, settings);
                }
                // Both normal: the hip and its bindings are cloned, while the generated items are
                // produced fresh from the clone.
                if (!isBionicLeg1 && !isBionicLeg2)
                {
                    stuffHipR = new List<StuffBase> { stuffHipR1[0].CloneStuff() };
                    bindingL = bindingR1.Select(s => s.CloneStuff()).ToList();
                    generateL = stuffHipR[0].Generate(stuffs, settings);
                }
                // Every generated item for the second hip has its horizontal offset negated, so Dx
                // 12 becomes -12. This runs in all four cases, including the clone case.
                generateL.ForEach(s => { s.Dx = -s.Dx; });

                resultList.AddRange(stuffHipR);
                resultList.AddRange(bindingL);
                resultList.AddRange(generateL);

                // Two more rolls, one per shin, independent of the hip rolls.
                var isBionicLeg3 = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
                var isBionicLeg4 = Locator.GetService<RandomManager>().Next(RandomConst.BionicLeg(settings.ModelType)) == 0;
                // If either shin is bionic, both flags are set; nothing in this method sets them
                // back to false, and they are set after the hips have already generated their
                // items.
                if (isBionicLeg3 || isBionicLeg4)
                {
                    settings.KneeBionic = true;
                    settings.ShinBionic = true;
                }
                // The shins use the same four cases as the hips, but without bindings and without
                // negating Dx.
                var stuffShinR1 = (isBionicLeg3
                                      ? Locator.GetService<StuffBaseManager>().SelectStuffs<ShinBionicMk>(stuffs, settings, false)
                                      : GetShin(stuffs, settings));
                resultList.AddRange(stuffShinR1);
                resultList.AddRange(stuffShinR1[0].Generate(stuffs, settings));

                var stuffShinR2 = new List<StuffBase>();
                // Both bionic: the second shin is a clone of the first.
                if (isBionicLeg3)
                {
                    if (isBionicLeg4)
                    {
                        stuffShinR2 = stuffShinR1.Select(s => s.CloneStuff()).ToList();
                    }
                }
                // First normal, second bionic: a fresh bionic shin is selected with a trailing
                // true argument.
                if (!isBionicLeg3)
                {
                    if (isBionicLeg4)
                    {
                        stuffShinR2 = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinBionicMk>(stuffs, settings, false, true);
                    }
                }
                // First bionic, second normal: a normal shin is selected with flip true.
                if (isBionicLeg3 && !isBionicLeg4)
                {
                    stuffShinR2 = GetShin(stuffs, settings, true);
                }
                // Both normal: the second shin is a clone of the first.
                if (!isBionicLeg3 && !isBionicLeg4)
                {
                    stuffShinR2 = stuffShinR1.Select(s => s.CloneStuff()).ToList();
                }
                resultList.AddRange(stuffShinR2);
                // Each shin's generated items come from its own element [0], so the second
                // selection must not be empty either.
                resultList.AddRange(stuffShinR2[0].Generate(stuffs, settings));

            }

            //Foot
            var stuffFootR = Locator.GetService<StuffBaseManager>().SelectStuff<FootBackBase>(stuffs, settings);
            // Foot bindings are created once, for the first foot.
            var bindingFR = stuffFootR.BindingGenerate(stuffs, settings);
            resultList.Add(stuffFootR);
            resultList.AddRange(bindingFR);
            // The second foot and each binding are added as CloneStuff(true) copies, so both feet
            // match.
            resultList.Add(stuffFootR.CloneStuff(true));
            bindingFR.ForEach(s => resultList.Add(s.CloneStuff(true)));

            return resultList;
        }
        #endregion

        #region Head

        /// <summary>
        /// Head selection in priority order: Sanguinary gets the death mask, HonorGuard the honour
        /// helmet, a Chaplain in the "sw" package the skull helmet; everyone else is chosen by
        /// armour mark. The result is a list, and GenerateHead falls back to HelmetMk if it is
        /// empty or starts with null.
        /// </summary>
        private List<StuffBase> GetHead(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            if (settings.ModelType == ModelEnum.Sanguinary)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetDeathMaskVII>(stuffs, settings);
            }
            if (settings.ModelType == ModelEnum.HonorGuard)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHonourVII>(stuffs, settings, true);
            }
            // The "sw" check is only reached for Chaplains, because of &&.
            if (settings.ModelType == ModelEnum.Chaplain
                && Locator.GetService<PackageService>().IsPackageName("sw"))
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSkullWolfVII>(stuffs, settings, true);
            }

            // MkII to MkVI each have their own helmet class; MkVII and MkVIII share HelmetMkVII.
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkIII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkIV:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkIV>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkV:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkV>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVI:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkVI>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.MkVII:
                case PowerArmorEnum.MkVIII:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkVII>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax);
                case PowerArmorEnum.Random:
                    // For Random in the "rg" package, a OneFromThree roll gives a capped
                    // HelmetMkVI; otherwise, and in other packages, the general HelmetMk is used
                    // without caps.
                    return Locator.GetService<PackageService>().IsPackageName("rg")
                           && Locator.GetService<RandomManager>().OneFromThree
                               ? Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMkVI>(stuffs, settings, maxEpic: StuffElementaryConst.EpicMax, maxRare: StuffElementaryConst.RareMax)
                               : Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMk>(stuffs, settings);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMk>(stuffs, settings);
            }
        }
        /// <summary>
        /// Chooses between a bare head (HelmetHead) and a helmet, adds the selection and what its
        /// first element generates, then copies that element's CutYLess to every element. Helmet
        /// false forces a bare head, true forces a helmet through GetHead, and any other value
        /// falls to the roll in the default branch.
        /// </summary>
        private IEnumerable<StuffBase> GenerateHead(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            var binding = new List<StuffBase>();
            switch (settings.Helmet)
            {
                case false:
                    binding = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHead>(stuffs, settings);
                    break;
                case true:
                    binding = GetHead(stuffs, settings);
                    break;
                // The || chain short-circuits, so later package checks and random draws only run
                // when earlier terms fail. The chances for a bare head are OneFromTen for anyone;
                // OneFromTwo for a Brother in "sw"; OneFromThree for other types in "sw";
                // OneFromTwo in "ws".
                default:

                    binding = (Locator.GetService<RandomManager>().OneFromTen
                               ||
                               (settings.ModelType == ModelEnum.Brother
                                &&
                                Locator.GetService<PackageService>().IsPackageName("sw")
                                &&
                                Locator.GetService<RandomManager>().OneFromTwo)
                               ||
                               (settings.ModelType != ModelEnum.Brother
                                &&
                                Locator.GetService<PackageService>().IsPackageName("sw")
                                &&
                                Locator.GetService<RandomManager>().OneFromThree)
                               ||
                               (Locator.GetService<PackageService>().IsPackageName("ws")
                                &&
                                Locator.GetService<RandomManager>().OneFromTwo))
                                  ? Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHead>(stuffs, settings)
                                  : GetHead(stuffs, settings);
                    break;
            }

            // An empty list or a null first element is replaced by a HelmetMk selection, so
            // element [0] below can be read.
            if (!binding.Any()
                || binding[0] == null)
            {
                binding = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMk>(stuffs, settings);
            }

            resultList.AddRange(binding);
            // Only the first element generates extras.
            resultList.AddRange((binding[0].Generate(stuffs, settings)));
            // Makes every element share the first element's CutYLess value, the first one
            // included.
            foreach (var b in binding)
            {
                b.CutYLess = binding[0].CutYLess;
            }

            return resultList;
        }
        #endregion

        /// <summary>
        /// Passes through to StuffBaseManager, which holds the catalogue read by the generate
        /// methods.
        /// </summary>
        public void LoadStuffs()
        {
            Locator.GetService<StuffBaseManager>().LoadStuffs();
        }

        /// <summary>
        /// Passes through to StuffBaseManager.LoadItems.
        /// </summary>
        public void LoadItems()
        {
            Locator.GetService<StuffBaseManager>().LoadItems();
        }

        /// <summary>
        /// Counts the current catalogue; a null catalogue counts as zero instead of throwing.
        /// </summary>
        public long GetStuffCount()
        {
            var allStuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            return allStuffs == null ? 0 : allStuffs.Count;
        }
    }
}
