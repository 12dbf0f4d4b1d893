/*
 * Builds one randomized terminator-armored figure as a flat list of parts drawn from the stuff
 * manager's catalogue. GenerateModel runs the body sections in a fixed order (cuirass, legs, head,
 * weapons, soft parts), then drops nulls and sorts the rest by Level, so Level rather than
 * insertion order decides the final sequence. Most sections pick a part type from the PowerArmor
 * setting and add the part, then the parts it yields through Generate and BindingGenerate, then a
 * second copy made through CloneStuff for the other side. The weapons section derives hands, arms
 * and soft hands from each weapon's Hand value. The settings object is shared, changing state: the
 * legs section may clear Robe, and the arms section stores the first plain arm in settings.Arm for
 * reuse.
 */
using ChapterGenerator.VELMERIX.Base.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Soft;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Service
{
    /// <summary>
    /// Registered through ServiceAttribute; the constructor forwards the stuff manager, engine
    /// service and settings transformation service to GenerateServiceCommon.
    /// </summary>
    [ServiceAttribute]
    public class GenerateService : GenerateServiceCommon
    {
        public GenerateService(IStuffManager stuffManager, ICommonService commonService, IEngineService engineService, ISettingsTransformationService settingsTransformationService) : base(stuffManager, engineService, settingsTransformationService)
        { }

        /// <summary>
        /// Gives typed access to the stuffManager held by the base class; the cast throws
        /// InvalidCastException on use if the injected IStuffManager is not a StuffManager.
        /// </summary>
        private StuffManager StuffManager => (StuffManager)stuffManager;

        /// <summary>
        /// Override that produces the complete part list for one figure from one settings object.
        /// </summary>
        protected override List<IStuff> GenerateModel(IGenerateSettings settings)
        {
            // The as cast yields null rather than throwing when the settings are another
            // IGenerateSettings type, and that value is what every section below receives.
            var settingsTerminator = settings as GenerateSettingsTerminator;
            // The catalogue is narrowed to StuffBase once and the same list is handed to every
            // section, so all selections draw from it.
            var allStuffs = StuffManager.GetAllStuffs().OfType<StuffBase>().ToList();
            var result = new List<StuffBase>();

            // Sections run in this order and some of them change the settings they share, such as
            // Robe in GenerateLegs and Arm in GenerateArms, so reordering them changes what later
            // sections see.
            result.AddRange(GenerateCuiras(allStuffs, settingsTerminator));
            result.AddRange(GenerateLegs(allStuffs, settingsTerminator));
            result.AddRange(GenerateHead(allStuffs, settingsTerminator));
            result.AddRange(GenerateWeapons(allStuffs, settingsTerminator));
            result.AddRange(GenerateSoft(allStuffs, settingsTerminator));
            // Selections that found nothing can enter as null, so they are removed before sorting;
            // OrderBy is stable, so parts with equal Level keep the section order above.
            var resultFinal = result.Where(s => s != null).OrderBy(s => s.Level).ToList();

            if (settings.Dust)
            {
                // With Dust set, a texture part is picked from the same catalogue and stored on
                // the map-texture decorate settings instead of being added to the returned list.
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureStuff = StuffManager.SelectStuff<IStuffTexture>(allStuffs, settingsTerminator);
            }
            return resultFinal.OfType<IStuff>().ToList();
        }


        /// <summary>
        /// Cataphractii gets CuirasMkC, while Indomitus and any other armor value get CuirasMkIII.
        /// The cuirass goes in before its generated extras, and Generate is called on the selection
        /// directly, so this path expects the catalogue to hold a matching cuirass.
        /// </summary>
        private IEnumerable<StuffBase> GenerateCuiras(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var resultList = new List<StuffBase>();
            StuffBase cuiras = null;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    cuiras = StuffManager.SelectStuff<CuirasMkIII>(stuffs, settings);
                    break;
                case PowerArmorEnum.Cataphractii:
                    cuiras = StuffManager.SelectStuff<CuirasMkC>(stuffs, settings);
                    break;
                default:
                    cuiras = StuffManager.SelectStuff<CuirasMkIII>(stuffs, settings);
                    break;
            }

            resultList.Add(cuiras);
            resultList.AddRange(cuiras.Generate(stuffs, settings));

            return resultList;
        }

        /// <summary>
        /// Maps a WeaponEnum value to a concrete weapon type and selects one instance, every case
        /// capped with the engine's EpicMax and RareMax. Only chain fist, power fist and lightning
        /// claw depend on armor: Cataphractii takes the MkC variant and anything else the MkIII
        /// one. An enum value with no case leaves the result null, which GenerateWeapons checks
        /// before use.
        /// </summary>
        private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsTerminator settings, WeaponEnum weapon)
        {
            StuffBase resultStuff = null;
            switch (weapon)
            {
                case WeaponEnum.PowerSword:
                    resultStuff = StuffManager.SelectStuff<PowerSwordMk>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.PowerSabre:
                    resultStuff = StuffManager.SelectStuff<PowerSwordSableMk>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.DaemonSword:
                    resultStuff = StuffManager.SelectStuff<PowerSwordDaemonMk>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.PowerAxe:
                    resultStuff = StuffManager.SelectStuff<PowerAxeBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.ChainAxe:
                    resultStuff = StuffManager.SelectStuff<ChainAxeMk>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.PowerMaul:
                    resultStuff = StuffManager.SelectStuff<PowerMaulMk>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.ChainFist:
                    switch (settings.PowerArmor)
                    {
                        case PowerArmorEnum.Cataphractii:
                            resultStuff = StuffManager.SelectStuff<ChainFistMkC>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                            break;
                        default:
                            resultStuff = StuffManager.SelectStuff<ChainFistMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                            break;
                    }
                    break;
                case WeaponEnum.PowerFist:
                    switch (settings.PowerArmor)
                    {
                        case PowerArmorEnum.Cataphractii:
                            resultStuff = StuffManager.SelectStuff<PowerFistMkC>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                            break;
                        default:
                            resultStuff = StuffManager.SelectStuff<PowerFistMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                            break;
                    }
                    break;
                case WeaponEnum.LightningClaw:
                    switch (settings.PowerArmor)
                    {
                        case PowerArmorEnum.Cataphractii:
                            resultStuff = StuffManager.SelectStuff<LightningClawMkC>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                            break;
                        default:
                            resultStuff = StuffManager.SelectStuff<LightningClawMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                            break;
                    }
                    break;
                case WeaponEnum.PowerScythe:
                    resultStuff = StuffManager.SelectStuff<ScytheBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.ChainGlaive:
                    resultStuff = StuffManager.SelectStuff<ChainGlaiveBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.ForceStick:
                    resultStuff = StuffManager.SelectStuff<StickBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.Book:
                    resultStuff = StuffManager.SelectStuff<BookBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.CombiBolterGodwyn:
                    resultStuff = StuffManager.SelectStuff<CombiBolterMk>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.CombiFlamer:
                    resultStuff = StuffManager.SelectStuff<CombiBolterGodwynCombiFlamer>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.CombiMelta:
                    resultStuff = StuffManager.SelectStuff<CombiBolterGodwynCombiMelta>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.CombiPlasma:
                    resultStuff = StuffManager.SelectStuff<CombiBolterGodwynCombiPlasma>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.AutoCannon:
                    resultStuff = StuffManager.SelectStuff<AutoCannonBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.HeavyFlamer:
                    resultStuff = StuffManager.SelectStuff<HeavyFlamerBase>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax);
                    break;
            }
            return resultStuff;
        }

        /// <summary>
        /// Returns the hand pieces that fit a weapon's grip, chosen from weapon.Hand and always
        /// with baseOnly. A null weapon, which includes a selected part that is not a StuffWeapon,
        /// and any Hand value without a case both give the empty hand.
        /// </summary>
        private List<StuffBase> SelectHand(List<StuffBase> stuffs, GenerateSettingsTerminator settings, StuffWeapon weapon)
        {
            if (weapon == null)
            {
                return StuffManager.SelectStuffs<HandMkEmpty>(stuffs, settings, baseOnly: true);
            }
            switch (weapon.Hand)
            {
                case HandEnum.CloseGrip:
                    return StuffManager.SelectStuffs<HandMkCloseGrip>(stuffs, settings, baseOnly: true);
                case HandEnum.CloseHandle:
                    return StuffManager.SelectStuffs<HandMkCloseHandle>(stuffs, settings, baseOnly: true);
                case HandEnum.CloseBook:
                    return StuffManager.SelectStuffs<HandMkCloseBook>(stuffs, settings, baseOnly: true);
                case HandEnum.Range:
                    return StuffManager.SelectStuffs<HandMkRange>(stuffs, settings, baseOnly: true);
                case HandEnum.Heavy:
                    return StuffManager.SelectStuffs<HandMkHeavy>(stuffs, settings, baseOnly: true);
                default:
                    return StuffManager.SelectStuffs<HandMkEmpty>(stuffs, settings, baseOnly: true);
            }
        }



        /// <summary>
        /// GetArm and the three close-grip and heavy variants below share one shape: both switch
        /// branches select the same MkIII type, so PowerArmor does not change the result, and flip
        /// is passed straight through to the selection.
        /// </summary>
        private StuffBase GetArm(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            StuffBase result = null;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    result = StuffManager.SelectStuff<ArmsMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
                default:
                    result = StuffManager.SelectStuff<ArmsMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Arm for a weapon held with a close grip; GenerateArms adds its Generate output after it.
        /// </summary>
        private StuffBase GetCloseGripArm(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            StuffBase result = null;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    result = StuffManager.SelectStuff<ArmsCloseGripMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
                default:
                    result = StuffManager.SelectStuff<ArmsCloseGripMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
            }
            return result;
        }

        private StuffBase GetCloseHandleArm(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            StuffBase result = null;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    result = StuffManager.SelectStuff<ArmsCloseHandleMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
                default:
                    result = StuffManager.SelectStuff<ArmsCloseHandleMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
            }
            return result;
        }

        private StuffBase GetCloseBookArm(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            StuffBase result = null;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    result = StuffManager.SelectStuff<ArmsCloseBookMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
                default:
                    result = StuffManager.SelectStuff<ArmsCloseBookMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Heavy arm; GenerateArms adds it alone, without calling Generate or BindingGenerate on
        /// it.
        /// </summary>
        private StuffBase GetHeavyArm(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            StuffBase result = null;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    result = StuffManager.SelectStuff<ArmsHeavyMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
                default:
                    result = StuffManager.SelectStuff<ArmsHeavyMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Builds one side's arm. needShoulders adds the shoulder block, which GenerateWeapons
        /// requests on the left call only; weaponHand picks the arm type; armBinding is passed by
        /// ref so that bindings created for the plain arm on one call are cloned on the next
        /// instead of generated again.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArms(List<StuffBase> stuffs, GenerateSettingsTerminator settings, ref List<StuffBase> armBinding, HandEnum weaponHand, bool needShoulders, bool flip)
        {
            var resultList = new List<StuffBase>();
            if (needShoulders)
            {
                // Shoulder order: the piece, its bindings, parts generated from the piece and from
                // each binding, then a CloneStuff(true) copy of the piece and of each binding with
                // their generated parts; a null binding clone is skipped both when adding and when
                // generating.
                var shoulders = StuffManager.SelectStuff<ArmsTop>(stuffs, settings, baseOnly: true);
                var shoulderBinding = shoulders.BindingGenerate(stuffs, settings);
                resultList.Add(shoulders);
                resultList.AddRange(shoulderBinding);
                var shouldersGenerated = shoulders.Generate(stuffs, settings);
                resultList.AddRange(shouldersGenerated);
                shoulderBinding.ForEach(s => resultList.AddRange(s.Generate(stuffs, settings)));
                resultList.Add(shoulders.CloneStuff(true));
                var bindingGenerated = shoulderBinding.Select(s => s.CloneStuff(true)).ToList();
                resultList.AddRange(bindingGenerated.Where(s => s != null));
                bindingGenerated.ForEach(s => { if (s != null) resultList.AddRange(s.Generate(stuffs, settings)); });
            }
            switch (weaponHand)
            {
                // None adds the plain MkIII arm with no Generate call and no bindings, and leaves
                // armBinding as it was.
                case HandEnum.None:
                    StuffBase arms = null;
                    switch (settings.PowerArmor)
                    {
                        case PowerArmorEnum.Indomitus:
                            arms = StuffManager.SelectStuff<ArmsMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                            break;
                        default:
                            arms = StuffManager.SelectStuff<ArmsMkIII>(stuffs, settings, epicMax: StuffConstEngine.EpicMax, rareMax: StuffConstEngine.RareMax, flip: flip);
                            break;
                    }
                    resultList.Add(arms);
                    break;
                case HandEnum.CloseGrip:
                    // Close grip, handle and book arms add their generated parts but no bindings,
                    // and leave armBinding untouched.
                    var armsCloseGrip = this.GetCloseGripArm(stuffs, settings, flip);
                    resultList.Add(armsCloseGrip);
                    resultList.AddRange(armsCloseGrip.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseHandle:
                    var armsCloseHandle = this.GetCloseHandleArm(stuffs, settings, flip);
                    resultList.Add(armsCloseHandle);
                    resultList.AddRange(armsCloseHandle.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseBook:
                    var armsCloseBook = this.GetCloseBookArm(stuffs, settings, flip);
                    resultList.Add(armsCloseBook);
                    resultList.AddRange(armsCloseBook.Generate(stuffs, settings));
                    break;
                case HandEnum.Heavy:
                    resultList.Add(this.GetHeavyArm(stuffs, settings, flip));
                    break;
                // Range and any other hand value land here. The first plain arm selected is kept
                // in settings.Arm, and each later call clones it with CloneStuff(true) instead of
                // selecting again, so both sides match; because the arm lives on the settings, a
                // later run that reuses the same settings object also starts from that stored arm.
                default:
                    StuffBase arm;
                    if (settings.Arm == null)
                    {
                        arm = this.GetArm(stuffs, settings, flip);
                        settings.Arm = arm;
                    }
                    else
                    {
                        arm = settings.Arm.CloneStuff(true);
                    }
                    resultList.Add(arm);
                    var armGenerated = arm.Generate(stuffs, settings);
                    // Generated parts take this call's flip, so they follow the side even when the
                    // arm itself is a clone.
                    armGenerated.ForEach(s => s.Flip = flip);
                    resultList.AddRange(armGenerated);
                    // Example: left and right both Range. The left call finds armBinding empty,
                    // generates bindings with flip false and returns them through ref; the right
                    // call then adds CloneStuff(true) copies. If the left arm used CloseGrip
                    // instead, armBinding is still empty on the right call and fresh bindings are
                    // generated there with flip true.
                    if (armBinding.Any())
                    {
                        armBinding.ForEach(s => resultList.Add(s.CloneStuff(flip)));
                    }
                    else
                    {
                        armBinding = arm.BindingGenerate(stuffs, settings);
                        armBinding.ForEach(s => s.Flip = flip);
                        resultList.AddRange(armBinding);
                    }
                    break;
            }
            return resultList;
        }

        /// <summary>
        /// Picks both weapons, then derives hands, arms and soft hands from them; the left side
        /// stays unflipped and the right side is flipped throughout.
        /// </summary>
        private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var resultList = new List<StuffBase>();
            var stuffWeaponLeft = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft);
            var weaponLeftGenerated = new List<StuffBase>();
            // A null left weapon adds nothing and leaves its generated list empty, which matters
            // if the right side copies it below.
            if (stuffWeaponLeft != null)
            {
                weaponLeftGenerated = stuffWeaponLeft.Generate(stuffs, settings);
                resultList.AddRange(weaponLeftGenerated);
            }
            StuffBase stuffWeaponRight = null;
            var weaponRightGenerated = new List<StuffBase>();
            if (!settings.IsHeavy)
            {
                // With pair close combat, the right side copies the left weapon when
                // RandomHelper.OneFromX(3) returns true; if the left is null in that case, the
                // right stays null and later gets the empty hand. When the draw fails or pairing
                // is off, the right weapon comes from ModelWeaponRigth.
                if (settings.IsPairCloseCombat && RandomHelper.OneFromX(3))
                {
                    if (stuffWeaponLeft != null)
                    {
                        stuffWeaponRight = stuffWeaponLeft.CloneStuff(true);
                        // The copies are made from the left's generated parts as well, so a paired
                        // weapon brings its extras to both sides.
                        weaponRightGenerated.AddRange(weaponLeftGenerated.Select(stuffBase => stuffBase.CloneStuff(true)));
                        resultList.AddRange(weaponRightGenerated);
                    }
                }
                else
                {
                    stuffWeaponRight = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth);
                    if (stuffWeaponRight != null)
                    {
                        stuffWeaponRight.Flip = true;
                        weaponRightGenerated = stuffWeaponRight.Generate(stuffs, settings);
                        resultList.AddRange(weaponRightGenerated);
                    }
                }
            }
            else
            {
                // Heavy figures always take a power fist on the right, whatever ModelWeaponRigth
                // holds; SelectWeapon still picks the Cataphractii or MkIII fist by armor.
                stuffWeaponRight = SelectWeapon(stuffs, settings, WeaponEnum.PowerFist);
                stuffWeaponRight.Flip = true;
                weaponRightGenerated = stuffWeaponRight.Generate(stuffs, settings);
                resultList.AddRange(weaponRightGenerated);
            }

            var weaponLeft = stuffWeaponLeft as StuffWeapon;
            var weaponRigth = stuffWeaponRight as StuffWeapon;


            // Each side's hand follows its weapon's grip, and the right-hand pieces are flipped
            // before they are added.
            var handLeft = SelectHand(stuffs, settings, stuffWeaponLeft as StuffWeapon);
            var handRight = SelectHand(stuffs, settings, stuffWeaponRight as StuffWeapon);
            handRight?.ForEach(s => s.Flip = true);
            if (handLeft != null)
            {
                resultList.AddRange(handLeft);
                // Only the first hand piece's Generate output is added, so this relies on
                // SelectStuffs returning at least one piece.
                resultList.AddRange(handLeft[0].Generate(stuffs, settings));
            }
            if (handRight != null)
            {
                resultList.AddRange(handRight);
                resultList.AddRange(handRight[0].Generate(stuffs, settings));
            }

            var armLeftBinding = new List<StuffBase>();
            // A side with no weapon uses HandEnum.None on regular heavy figures and HandEnum.Range
            // otherwise. Example: a regular heavy figure with no left weapon gets the plain MkIII
            // arm and a soft hand on that side, while a non-heavy one takes the Range path and
            // reuses settings.Arm.
            var weaponLeftHand = weaponLeft == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : weaponLeft.Hand;
            var weaponRightHand = weaponRigth == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : weaponRigth.Hand;
            // One armLeftBinding list carries the left call's bindings into the right call, and
            // shoulders are added on the left call only.
            resultList.AddRange(this.GenerateArms(stuffs, settings, ref armLeftBinding, weaponLeftHand, needShoulders: true, flip: false));
            resultList.AddRange(this.GenerateArms(stuffs, settings, ref armLeftBinding, weaponRightHand, needShoulders: false, flip: true));

            // Neither weapon changes between here and the arm calls above, so these recomputed
            // hand values equal the earlier ones.
            weaponLeftHand = weaponLeft == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : weaponLeft.Hand;
            weaponRightHand = weaponRigth == null ? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Range) : weaponRigth.Hand;
            // Soft hands are chosen from the same hand values, unflipped on the left and flipped
            // on the right.
            resultList.AddRange(this.GenerateArmSoft(stuffs, settings, weaponLeftHand, false));
            resultList.AddRange(this.GenerateArmSoft(stuffs, settings, weaponRightHand, true));


            return resultList;
        }

        /// <summary>
        /// Adds a soft hand for open hands: None and every grip without its own case, such as Range
        /// and Heavy, get one SoftHandsMkIII, while CloseBook, CloseGrip and CloseHandle add
        /// nothing. Example: a book in the left hand and a Range weapon in the right give one
        /// flipped soft hand.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArmSoft(List<StuffBase> stuffs, GenerateSettingsTerminator settings, HandEnum weaponHand, bool flip)
        {
            var resultList = new List<StuffBase>();
            switch (weaponHand)
            {
                case HandEnum.None:
                    {
                        var hands = StuffManager.SelectStuff<SoftHandsMkIII>(stuffs, settings, baseOnly: true, flip: flip);
                        resultList.Add(hands);

                        break;
                    }
                case HandEnum.CloseBook:
                case HandEnum.CloseGrip:
                case HandEnum.CloseHandle:
                    break;
                default:
                    var hand = StuffManager.SelectStuff<SoftHandsMkIII>(stuffs, settings, baseOnly: true, flip: flip);
                    resultList.Add(hand);
                    break;
            }

            return resultList;
        }

        /// <summary>
        /// One short soft piece plus its CloneStuff(true) copy, with no Generate or binding calls.
        /// </summary>
        private IEnumerable<StuffBase> GenerateSoft(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var resultList = new List<StuffBase>();
            var armRight = StuffManager.SelectStuff<SoftShortMkIII>(stuffs, settings, baseOnly: true);
            resultList.Add(armRight);
            resultList.Add(armRight.CloneStuff(true));
            return resultList;
        }

        /// <summary>
        /// Hip and shin selections return lists; Cataphractii takes the MkC type and any other
        /// armor value the plain Mk type.
        /// </summary>
        private List<StuffBase> GetHip(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Cataphractii:
                    return StuffManager.SelectStuffs<HipMkC>(stuffs, settings, flip: flip);
                default:
                    return StuffManager.SelectStuffs<HipMk>(stuffs, settings, flip: flip);
            }
        }

        private List<StuffBase> GetShin(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Cataphractii:
                    return StuffManager.SelectStuffs<ShinMkC>(stuffs, settings, flip: flip);
                default:
                    return StuffManager.SelectStuffs<ShinMk>(stuffs, settings, flip: flip);
            }
        }

        /// <summary>
        /// Builds the legs: hips and shins when there is no robe, then the back foot pieces, then a
        /// possible pair of hip armour pieces.
        /// </summary>
        private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var resultList = new List<StuffBase>();

            if (settings.Robe)
            {
                // The robe list starts empty, so this branch clears Robe on the shared settings
                // and the hip and shin path below runs.
                var robe = new List<StuffBase>();
                if (robe.Any())
                {
                    resultList.AddRange(robe);
                    resultList.AddRange(robe[0].Generate(stuffs, settings));
                }
                else
                {
                    settings.Robe = false;
                }
            }
            if (!settings.Robe)
            {

                var hipLeft = GetHip(stuffs, settings);
                // Only the first hip piece is used for bindings and generation, so this needs
                // GetHip to return at least one piece.
                var hipLeftbinding = hipLeft[0].BindingGenerate(stuffs, settings);
                var hipLeftGenerate = hipLeft[0].Generate(stuffs, settings);
                resultList.AddRange(hipLeft);
                resultList.AddRange(hipLeftbinding);
                resultList.AddRange(hipLeftGenerate);
                // The right hip is a CloneStuff(true) copy of the first left piece only; its
                // bindings are clones of the left's, but its generated parts come from a new
                // Generate call on the copy.
                var hipRight = new List<StuffBase>() { hipLeft[0].CloneStuff(true)};
                var hipRightBinding = hipLeftbinding.Select(s => s.CloneStuff(true)).ToList();
                var hipRightGenerate = hipRight[0].Generate(stuffs, settings);
                // The right hip's generated parts get their Dx negated to mirror their horizontal
                // offset, so Dx 12 becomes -12; the right shin's generated parts below keep their
                // Dx.
                hipRightGenerate.ForEach(s => s.Dx = -s.Dx);
                resultList.AddRange(hipRight);
                resultList.AddRange(hipRightBinding);
                resultList.AddRange(hipRightGenerate);

                var shinLeft = GetShin(stuffs, settings);
                resultList.AddRange(shinLeft);
                resultList.AddRange(shinLeft[0].Generate(stuffs, settings));
                var shinRight = new List<StuffBase>() { shinLeft[0].CloneStuff(true) };
                resultList.AddRange(shinRight);
                resultList.AddRange(shinRight[0].Generate(stuffs, settings));
                // Shin bindings are generated once from the left shin and added together with
                // their clones.
                var shinBindingLeft = shinLeft[0].BindingGenerate(stuffs, settings);
                resultList.AddRange(shinBindingLeft);
                resultList.AddRange(shinBindingLeft.Select(s => s.CloneStuff(true)));
            }
            // The back foot is added on both paths, with or without a robe, followed by its
            // bindings, its clone and clones of the bindings.
            var resultLeg = StuffManager.SelectStuff<FootBackBase>(stuffs, settings);
            var footBack = resultLeg.BindingGenerate(stuffs, settings);
            resultList.Add(resultLeg);
            resultList.AddRange(footBack);
            resultList.Add(resultLeg.CloneStuff(true));
            footBack.ForEach(s => resultList.Add(s.CloneStuff(true)));
            // Hip armour is added after a successful OneFromTwo draw for Indomitus and
            // Cataphractii; any other PowerArmor value never gets hip armour.
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    {
                        if (RandomHelper.OneFromTwo())
                        {
                            resultList.AddRange(GetHipArmour(stuffs, settings));
                        }
                        break;
                    }
                case PowerArmorEnum.Cataphractii:
                    {
                        if (RandomHelper.OneFromTwo())
                        {
                            resultList.AddRange(GetHipArmour(stuffs, settings));
                        }
                        break;
                    }
            }

            return resultList;
        }

        /// <summary>
        /// Each selected hip armour piece followed by a CloneStuff(true) copy of each; two pieces
        /// give four entries, ordered piece, piece, copy, copy.
        /// </summary>
        private List<StuffBase> GetHipArmour(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var resultList = new List<StuffBase>();
            var hipArmour = StuffManager.SelectStuffs<HipArmourMk>(stuffs, settings);
            resultList.AddRange(hipArmour);
            hipArmour.ForEach(s => resultList.Add(s.CloneStuff(true)));
            return resultList;
        }

        /// <summary>
        /// Armor helmet by type: Cataphractii takes HelmetMkC, while Indomitus and any other value
        /// take HelmetMkIII.
        /// </summary>
        private List<StuffBase> GetHelmet(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.Indomitus:
                    return StuffManager.SelectStuffs<HelmetMkIII>(stuffs, settings);
                case PowerArmorEnum.Cataphractii:
                    return StuffManager.SelectStuffs<HelmetMkC>(stuffs, settings);
                default:
                    return StuffManager.SelectStuffs<HelmetMkIII>(stuffs, settings);
            }
        }

        /// <summary>
        /// Chooses between a bare head and an armor helmet, with a fallback helmet when the choice
        /// yields nothing.
        /// </summary>
        private IEnumerable<StuffBase> GenerateHead(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = new List<StuffBase>();

            List<StuffBase> helmet = new List<StuffBase>();
            // Helmet is a nullable bool: false forces HelmetHead, true forces the armor helmet,
            // and null leaves the choice to chance.
            if (settings.Helmet.HasValue)
            {
                switch (settings.Helmet)
                {
                    case false:
                        helmet = StuffManager.SelectStuffs<HelmetHead>(stuffs, settings);
                        break;
                    case true:
                        helmet = GetHelmet(stuffs, settings);
                        break;
                }
            }
            else
            {

                // Because && binds tighter than ||, the test is (Sorcerer and OneFromTen) or
                // OneFromThree, and OneFromTen is drawn only for sorcerers. If the helpers return
                // true with the chances their names give, a sorcerer goes bareheaded with
                // probability 1/10 + 9/10 × 1/3 = 0.4 and any other model with 1/3.
                if (settings.ModelType == ModelEnum.Sorcerer && RandomHelper.OneFromTen() || RandomHelper.OneFromThree())
                {
                    helmet = StuffManager.SelectStuffs<HelmetHead>(stuffs, settings);
                }
                else
                {
                    helmet = GetHelmet(stuffs, settings);
                }
            }
            // An empty selection or a null first entry is replaced with a single HelmetMkIII, so
            // the indexing below always has one entry to read.
            if (!helmet.Any() || helmet[0] == null)
            {
                helmet = new List<StuffBase>();
                helmet.Add(StuffManager.SelectStuff<HelmetMkIII>(stuffs, settings));
            }
            result.AddRange(helmet);
            // Only the first helmet piece's Generate output is added.
            result.AddRange(helmet[0].Generate(stuffs, settings));
            // Every helmet piece takes the first piece's CutYLess, so all of them share one cut
            // value.
            foreach (var item in helmet)
            {
                item.CutYLess = helmet[0].CutYLess;
            }
            return result;
        }
    }
}
