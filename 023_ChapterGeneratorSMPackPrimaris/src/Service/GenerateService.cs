/*
 * Builds the list of model parts for one Primaris figure from the full catalogue the StuffManager
 * holds. GenerateModel calls one builder per body region (head, cuirass, legs, weapons with hands
 * and arms, soft parts, backpack), merges what they return, drops nulls and sorts by Level. Most
 * builders pick a base part by the settings' PowerArmor or ModelType, add the parts that base
 * part's Generate and BindingGenerate return, and mirror left-side parts to the right with
 * CloneStuff(true) or a flip flag. The builders share state through the settings object:
 * GenerateWeapons writes Arm, Shoulders and Reductor, and the left arm's binding is handed to the
 * right arm through a ref list.
 */
using ChapterGenerator.Common.Service.Agregator;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
    [ServiceAttribute]
    public class GenerateService : GenerateServiceCommon
    {
        /// <summary>
        /// commonService is accepted but is neither passed to the base constructor nor stored here.
        /// </summary>
        public GenerateService(IStuffManager stuffManager,
            ICommonService commonService,
            IEngineService engineService,
            ISettingsTransformationService settingsTransformationService)
            : base(stuffManager, engineService, settingsTransformationService)
        { }

        /// <summary>
        /// Casts the base class's IStuffManager field to the concrete StuffManager on each access,
        /// because the typed SelectStuff and SelectStuffs calls used below live on that class;
        /// another IStuffManager implementation makes this cast throw InvalidCastException.
        /// </summary>
        private StuffManager StuffManager => (StuffManager)stuffManager;

        protected override List<IStuff> GenerateModel(IGenerateSettings settings)
        {
            // Every helper below takes a GenerateSettingsPrimaris; settings of any other type
            // become null here through the as cast.
            GenerateSettingsPrimaris primarisSettings = settings as GenerateSettingsPrimaris;
            // OfType keeps only StuffBase entries, so catalogue items that implement IStuff some
            // other way are never candidates for selection.
            List<StuffBase> allStuffs = StuffManager.GetAllStuffs().OfType<StuffBase>().ToList();
            List<StuffBase> result = new List<StuffBase>();
            // The regions run in this order, all on one settings object, so GenerateWeapons'
            // writes to Arm, Shoulders and Reductor take effect before GenerateSoft and
            // GenerateBackPack run.
            result.AddRange(GenerateHead(allStuffs, primarisSettings));
            result.AddRange(GenerateCuiras(allStuffs, primarisSettings));
            result.AddRange(GenerateLegs(allStuffs, primarisSettings));
            result.AddRange(GenerateWeapons(allStuffs, primarisSettings));
            result.AddRange(GenerateSoft(allStuffs, primarisSettings));
            result.AddRange(GenerateBackPack(allStuffs, primarisSettings));
            // Builders may return null entries, for example from a SelectStuff that found nothing;
            // they are removed here. OrderBy is a stable sort, so parts with equal Level keep the
            // order in which the builders added them.
            List<StuffBase> resultList = result.Where(s => s != null).OrderBy(s => s.Level).ToList();
            // The texture pick is stored on the decorate settings, not in the returned list, and
            // only when Dust is set.
            if (settings.Dust)
            {
                (settings.GetDecorateSettings<MapTextureDecorateSettings>()).MapTextureStuff = StuffManager.SelectStuff<IStuffTexture>(allStuffs, primarisSettings);
            }
            // Converts back from the concrete StuffBase list to the IStuff list the base class
            // expects.
            return resultList.OfType<IStuff>().ToList();
        }

        /// <summary>
        /// Returns the cuirass candidates for the selected armour mark; MkXReiver shares the Phobos
        /// cuirass, and unknown marks use MkX.
        /// </summary>
        private List<StuffBase> GetCuiras(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> cuiras = new List<StuffBase> { };
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkX:
                    cuiras = StuffManager.SelectStuffs<CuirasMkX>(stuffs, settings);
                    break;
                case PowerArmorEnum.MkXPhobos:
                    cuiras = StuffManager.SelectStuffs<CuirasMkXPhobos>(stuffs, settings);
                    break;
                case PowerArmorEnum.MkXReiver:
                    cuiras = StuffManager.SelectStuffs<CuirasMkXPhobos>(stuffs, settings);
                    break;
                default:
                    cuiras = StuffManager.SelectStuffs<CuirasMkX>(stuffs, settings);
                    break;
            }
            // If the chosen mark yields no cuirass, the MkX cuirass is used instead, so a mark
            // with no catalogue parts still gets a torso.
            return !cuiras.Any() ? StuffManager.SelectStuffs<CuirasMkX>(stuffs, settings) : cuiras;
        }

        private IEnumerable<StuffBase> GenerateCuiras(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();
            List<StuffBase> cuiras = GetCuiras(stuffs, settings);
            resultList.AddRange(cuiras);
            // Only the first cuirass drives Generate; its sub-parts follow the cuirass list
            // itself. An empty list even after the MkX fallback throws here.
            resultList.AddRange(cuiras[0].Generate(stuffs, settings));
            return resultList;
        }

        /// <summary>
        /// Both switch branches select BackPackMkX, so the ModelType value does not change the
        /// result at present.
        /// </summary>
        private IEnumerable<StuffBase> GenerateBackPack(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();
            List<StuffBase> packs = new List<StuffBase>();
            switch (settings.ModelType)
            {
                case ModelEnum.Brother:
                    packs.AddRange(StuffManager.SelectStuffs<BackPackMkX>(stuffs, settings));
                    break;
                default:
                    packs.AddRange(StuffManager.SelectStuffs<BackPackMkX>(stuffs, settings));
                    break;
            }
            resultList.AddRange(packs);
            // First() throws if no BackPackMkX part exists in the catalogue.
            resultList.AddRange(packs.First().Generate(stuffs, settings));
            return resultList;
        }

        /// <summary>
        /// Maps the weapon's Hand value to a hand-pose part; no weapon, and any Hand value not
        /// listed (including Empty), give HandMkEmpty.
        /// </summary>
        private List<StuffBase> SelectHand(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, StuffWeapon weapon)
        {
            // The return value of this call is not used.
            RandomHelper.OneFromX(settings.BionicConst);
            if (weapon == null)
            {
                return StuffManager.SelectStuffs<HandMkEmpty>(stuffs, settings, true);
            }
            List<StuffBase> hand;
            switch (weapon.Hand)
            {
                default:
                    hand = StuffManager.SelectStuffs<HandMkEmpty>(stuffs, settings, true);
                    break;
                case HandEnum.CloseGrip:
                    hand = StuffManager.SelectStuffs<HandMkCloseGrip>(stuffs, settings, true);
                    break;
                case HandEnum.CloseHandle:
                    hand = StuffManager.SelectStuffs<HandMkCloseHandle>(stuffs, settings, true);
                    break;
                case HandEnum.CloseBook:
                    hand = StuffManager.SelectStuffs<HandMkCloseBook>(stuffs, settings, true);
                    break;
                case HandEnum.Range:
                    hand = StuffManager.SelectStuffs<HandMkRange>(stuffs, settings, true);
                    break;
            }
            return hand;
        }

        /// <summary>
        /// Maps the requested WeaponEnum to one concrete weapon part; values with no case leave
        /// result null, which callers treat as no weapon in that hand. HeavyBoltPistol selects
        /// BoltPistolMk.
        /// </summary>
        private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, WeaponEnum weapon)
        {
            StuffBase result = null;
            switch (weapon)
            {
                case WeaponEnum.PlasmaPistol:
                    result = StuffManager.SelectStuff<PlasmaPistolMk>(stuffs, settings, true);
                    break;
                case WeaponEnum.GrapnelLauncher:
                    result = StuffManager.SelectStuff<GrapnelLauncherMk>(stuffs, settings, true);
                    break;
                case WeaponEnum.PowerSword:
                    result = StuffManager.SelectStuff<PowerSwordMk>(stuffs, settings, true);
                    break;
                case WeaponEnum.BolterRifle:
                    result = StuffManager.SelectStuff<BoltRifleMkII>(stuffs, settings, true);
                    break;
                case WeaponEnum.BolterRifleStalker:
                    result = StuffManager.SelectStuff<BoltRifleMkIIStalker>(stuffs, settings, true);
                    break;
                case WeaponEnum.AutoBolterRifle:
                    result = StuffManager.SelectStuff<AutoBoltRifleMkII>(stuffs, settings, true);
                    break;
                case WeaponEnum.BoltCarbine:
                    result = StuffManager.SelectStuff<BoltCarbineMkII>(stuffs, settings, true);
                    break;
                case WeaponEnum.BoltCarbineMarksman:
                    result = StuffManager.SelectStuff<BoltCarbineMkIIMarksman>(stuffs, settings, true);
                    break;
                case WeaponEnum.BoltCarbineOcculus:
                    result = StuffManager.SelectStuff<BoltCarbineMkIIOcculus>(stuffs, settings, true);
                    break;
                case WeaponEnum.BoltCarbineInstigator:
                    result = StuffManager.SelectStuff<BoltCarbineMkIIInstigator>(stuffs, settings, true);
                    break;
                case WeaponEnum.PlasmaIncinerator:
                    result = StuffManager.SelectStuff<PlasmaIncineratorMk>(stuffs, settings, true);
                    break;
                case WeaponEnum.AssaultPlasmaIncinerator:
                    result = StuffManager.SelectStuff<AssaultPlasmaIncineratorMk>(stuffs, settings, true);
                    break;
                case WeaponEnum.HeavyPlasmaIncinerator:
                    result = StuffManager.SelectStuff<HeavyPlasmaIncineratorMk>(stuffs, settings, true);
                    break;
                case WeaponEnum.HeavyBoltPistol:
                    result = StuffManager.SelectStuff<BoltPistolMk>(stuffs, settings, true);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Picks the plain forearm by armour mark, passing flip through; MkXReiver uses the Phobos
        /// arm and unmatched marks fall through to ArmsMkX.
        /// </summary>
        private StuffBase GetArm(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkX:
                    return StuffManager.SelectStuff<ArmsMkX>(stuffs, settings, false, flip);
                case PowerArmorEnum.MkXPhobos:
                    return StuffManager.SelectStuff<ArmsMkXPhobos>(stuffs, settings, false, flip);
                case PowerArmorEnum.MkXReiver:
                    return StuffManager.SelectStuff<ArmsMkXPhobos>(stuffs, settings, false, flip);
            }
            return StuffManager.SelectStuff<ArmsMkX>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// The close-grip, close-handle and close-book arms have one MkX variant each and do not
        /// depend on PowerArmor.
        /// </summary>
        private StuffBase GetCloseGripArm(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip = false)
        {
            return StuffManager.SelectStuff<ArmsCloseGripMkX>(stuffs, settings, false, flip);
        }

        private StuffBase GetCloseHandleArm(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip = false)
        {
            return StuffManager.SelectStuff<ArmsCloseHandleMkX>(stuffs, settings, false, flip);
        }

        private StuffBase GetCloseBookArm(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip = false)
        {
            return StuffManager.SelectStuff<ArmsCloseBookMkX>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Builds one side's shoulder pad; called with flip false for the left side and true for
        /// the right.
        /// </summary>
        private IEnumerable<StuffBase> GenerateShoulders(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip)
        {
            List<StuffBase> resultList = new List<StuffBase>();
            List<StuffBase> shoulders;
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkXPhobos:
                case PowerArmorEnum.MkXReiver:
                    {
                        // The first call for Phobos or Reiver picks the pads and stores them in
                        // settings.Shoulders; a later call, normally the right side, clones the
                        // stored pads with its flip value so both shoulders match. If the same
                        // settings object is reused, stored pads carry over.
                        if ((settings.Shoulders == null) || !settings.Shoulders.Any())
                        {
                            shoulders = Locator.GetService<StuffManager>().SelectStuffs<ShoulderMkXPhobos>(stuffs, settings, true, flip);
                            settings.Shoulders = shoulders;
                        }
                        else
                        {
                            shoulders = settings.Shoulders.Select(s => (StuffBase)s.CloneStuff(flip)).ToList();
                        }
                        break;
                    }
                // Other marks pick a fresh ShoulderMkX on each call, so left and right shoulders
                // are selected independently.
                default:
                    {
                        var shoulderList = new List<StuffBase>();
                        shoulderList.Add(Locator.GetService<StuffManager>().SelectStuff<ShoulderMkX>(stuffs, settings, true, flip));
                        shoulders = shoulderList;
                        break;
                    }
            }
            resultList.AddRange(shoulders);
            // First() throws if the shoulder list is empty.
            resultList.AddRange(shoulders.First().Generate(stuffs, settings));
            // Binding parts are made only on the unflipped (left) call, and added there together
            // with a flipped clone, so the right-side call must not add them again.
            if (!flip)
            {
                var shoulderBinding = shoulders.First().BindingGenerate(stuffs, settings);
                resultList.AddRange(shoulderBinding);
                resultList.AddRange(shoulderBinding.Select(s => (StuffBase)s.CloneStuff(true)));
            }
            return resultList;
        }

        /// <summary>
        /// Builds one side's upper arm, shoulder and forearm for the hand pose that side's weapon
        /// needs. armBinding is shared between the left and right calls: the first call that
        /// reaches the default branch fills it, and the next one adds flipped clones of it.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArms(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, ref List<StuffBase> armBinding, HandEnum weaponHand, bool flip)
        {
            List<StuffBase> resultList = new List<StuffBase> { };
            // The upper arm is added for every hand pose, including None.
            var top = StuffManager.SelectStuff<ArmsTop>(stuffs, settings, true, flip);
            resultList.Add(top);
            resultList.AddRange(GenerateShoulders(stuffs, settings, flip));
            switch (weaponHand)
            {
                case HandEnum.CloseGrip:
                    var closeGrip = GetCloseGripArm(stuffs, settings, flip);
                    // The result of this second selection is discarded; the part added is
                    // closeGrip from the line above.
                    StuffManager.SelectStuff<ArmsCloseGripMkX>(stuffs, settings, true, flip);
                    resultList.Add(closeGrip);
                    resultList.AddRange(closeGrip.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseHandle:
                    var closeHandle = GetCloseHandleArm(stuffs, settings, flip);
                    StuffManager.SelectStuff<ArmsCloseHandleMkX>(stuffs, settings, true, flip);
                    resultList.Add(closeHandle);
                    resultList.AddRange(closeHandle.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseBook:
                    var closeBook = GetCloseBookArm(stuffs, settings, flip);
                    resultList.Add(closeBook);
                    resultList.AddRange(closeBook.Generate(stuffs, settings));
                    break;
                // None (an empty hand while a two-handed weapon is in use) adds no forearm, so the
                // other arm alone holds the weapon.
                case HandEnum.None:
                    break;
                default:
                    // The return value of this call is not used.
                    RandomHelper.OneFromX(settings.BionicConst);
                    StuffBase arm;
                    // The first default-branch call stores its arm in settings.Arm; later calls
                    // clone it with flip true, so the right arm mirrors the left. When
                    // settings.Arm is already set, even a left-side call gets a flipped clone.
                    if (settings.Arm == null)
                    {
                        arm = GetArm(stuffs, settings, flip);
                        settings.Arm = arm;
                    }
                    else
                    {
                        arm = (StuffBase)settings.Arm.CloneStuff(true);
                    }
                    resultList.Add(arm);
                    var armGenerate = arm.Generate(stuffs, settings);
                    // Generate's sub-parts are set to this side's flip value directly, since a
                    // cloned arm's Generate output does not carry the flag on its own.
                    armGenerate.ForEach(s => s.Flip = flip);
                    resultList.AddRange(armGenerate);
                    // The first time, armBinding is empty and is replaced by the arm's binding;
                    // the reassignment reaches the caller through ref, so the second call clones
                    // those binding parts instead of generating new ones.
                    if (armBinding.Any())
                    {
                        armBinding.ForEach(s => resultList.Add((StuffBase)s.CloneStuff(flip)));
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
        /// Builds the weapons, hands, arms and arm soft parts for both sides; the left side uses
        /// ModelWeaponLeft and the right side ModelWeaponRigth or a copy of the left weapon.
        /// </summary>
        private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();
            StuffBase left = this.SelectWeapon(stuffs, settings, settings.ModelWeaponLeft);
            var leftWComps = new List<StuffBase>();
            if (left != null)
            {
                leftWComps = left.Generate(stuffs, settings);
                resultList.AddRange(leftWComps);
            }
            StuffBase right = null;
            var rightWComp = new List<StuffBase>();
            // When HasPairCloseCombat holds and the OneFromX(3) roll passes, the right hand gets a
            // flipped clone of the left weapon and its sub-parts instead of ModelWeaponRigth. With
            // no left weapon, right stays null.
            if ((GenerateSettingsPrimarisExt.HasPairCloseCombat(settings)) && (RandomHelper.OneFromX(3)))
            {
                if (left != null)
                {
                    right = (StuffBase)left.CloneStuff(true);
                    rightWComp.AddRange(leftWComps.Select(stuffBase => (StuffBase)stuffBase.CloneStuff(true)));
                    resultList.AddRange(rightWComp);
                }
            }
            else
            {
                right = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth);
                if (right != null)
                {
                    // Flip is set before Generate so the right weapon's sub-parts are built as the
                    // flipped side.
                    right.Flip = true;
                    rightWComp = right.Generate(stuffs, settings);
                    resultList.AddRange(rightWComp);
                }
            }
            StuffWeapon leftWeapon = left as StuffWeapon;
            StuffWeapon rightWeapon = right as StuffWeapon;
            List<StuffBase> leftW = SelectHand(stuffs, settings, left as StuffWeapon);
            // With a two-handed weapon the right hand is skipped entirely (null), because the
            // left-hand pose holds the weapon.
            List<StuffBase> rightW = !GenerateSettingsPrimarisExt.HasTwoHandWeapon(settings) ? SelectHand(stuffs, settings, right as StuffWeapon) : null;
            if (rightW != null)
            {
                rightW.ForEach(s => s.Flip = true);
            }
            if (leftW != null)
            {
                resultList.AddRange(leftW);
                // leftW[0] throws if SelectHand returns an empty list; only the first hand part
                // drives Generate.
                resultList.AddRange(leftW[0].Generate(stuffs, settings));
            }
            if (rightW != null)
            {
                resultList.AddRange(rightW);
                resultList.AddRange(rightW[0].Generate(stuffs, settings));
            }
            // Reductor is cleared before the arm parts are chosen, so every selection in
            // GenerateArms and GenerateArmSoft receives settings with Reductor false.
            settings.Reductor = false;
            // An empty side becomes None when a two-handed weapon is held (no forearm or soft arm
            // drawn) and Empty otherwise (the default plain arm). For example, no left weapon and
            // HasTwoHandWeapon true gives None.
            var leftWeaponHand = leftWeapon == null ? (GenerateSettingsPrimarisExt.HasTwoHandWeapon(settings) ? HandEnum.None : HandEnum.Empty) : leftWeapon.Hand;
            var rightWeaponHand = rightWeapon == null ? (GenerateSettingsPrimarisExt.HasTwoHandWeapon(settings) ? HandEnum.None : HandEnum.Empty) : rightWeapon.Hand;
            List<StuffBase> binding = new List<StuffBase>();
            // The left call runs first with flip false so it fills binding, settings.Arm and
            // settings.Shoulders that the right call then mirrors.
            resultList.AddRange(GenerateArms(stuffs, settings, ref binding, leftWeaponHand, false));
            resultList.AddRange(GenerateArms(stuffs, settings, ref binding, rightWeaponHand, true));
            // Computed again with the same expressions after GenerateArms has run, for the
            // soft-part calls below.
            leftWeaponHand = leftWeapon == null ? (GenerateSettingsPrimarisExt.HasTwoHandWeapon(settings) ? HandEnum.None : HandEnum.Empty) : leftWeapon.Hand;
            rightWeaponHand = rightWeapon == null ? (GenerateSettingsPrimarisExt.HasTwoHandWeapon(settings) ? HandEnum.None : HandEnum.Empty) : rightWeapon.Hand;
            resultList.AddRange(GenerateArmSoft(stuffs, settings, leftWeaponHand, false));
            resultList.AddRange(GenerateArmSoft(stuffs, settings, rightWeaponHand, true));
            return resultList;
        }

        /// <summary>
        /// Adds the under-suit parts for one arm: close-combat poses get only the soft hand, None
        /// gets nothing, and every other pose gets both the soft arm and the soft hand.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArmSoft(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, HandEnum weaponHand, bool flip)
        {
            List<StuffBase> resultList = new List<StuffBase> { };
            switch (weaponHand)
            {
                case HandEnum.CloseHandle:
                case HandEnum.CloseGrip:
                case HandEnum.CloseBook:
                    resultList.Add(StuffManager.SelectStuff<SoftHandsMkX>(stuffs, settings, true, flip));
                    break;
                case HandEnum.None:
                    break;
                default:
                    resultList.Add(StuffManager.SelectStuff<SoftArmsMkX>(stuffs, settings, true, flip));
                    resultList.Add(StuffManager.SelectStuff<SoftHandsMkX>(stuffs, settings, true, flip));
                    break;
            }
            return resultList;
        }

        /// <summary>
        /// Adds the soft shorts plus a flipped clone for the other leg, and a single collar that is
        /// not mirrored.
        /// </summary>
        private IEnumerable<StuffBase> GenerateSoft(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();
            StuffBase shorts = StuffManager.SelectStuff<SoftShortMkX>(stuffs, settings, true);
            resultList.Add(shorts);
            resultList.Add((StuffBase)shorts.CloneStuff(true));
            StuffBase collar = StuffManager.SelectStuff<SoftNeckMkX>(stuffs, settings, true);
            resultList.Add(collar);
            return resultList;
        }

        /// <summary>
        /// Hip candidates by armour mark: MkXPhobos and MkXReiver share the Phobos hip, every other
        /// mark uses HipMkX.
        /// </summary>
        private List<StuffBase> GetHip(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkXPhobos:
                    return StuffManager.SelectStuffs<HipMkXPhobos>(stuffs, settings, false, flip);
                case PowerArmorEnum.MkXReiver:
                    return StuffManager.SelectStuffs<HipMkXPhobos>(stuffs, settings, false, flip);
            }
            return StuffManager.SelectStuffs<HipMkX>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Shin candidates follow the same mapping as GetHip.
        /// </summary>
        private List<StuffBase> GetShin(List<StuffBase> stuffs, GenerateSettingsPrimaris settings, bool flip = false)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkXPhobos:
                    return StuffManager.SelectStuffs<ShinMkXPhobos>(stuffs, settings, false, flip);
                case PowerArmorEnum.MkXReiver:
                    return StuffManager.SelectStuffs<ShinMkXPhobos>(stuffs, settings, false, flip);
            }
            return StuffManager.SelectStuffs<ShinMkX>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// With Robe set, hips and shins are omitted, but feet are still added below.
        /// </summary>
        private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> resultList = new List<StuffBase>();
            if (!settings.Robe)
            {
                var resultHip = new List<StuffBase>();
                var hipBinding = new List<StuffBase>();
                var hipGenerate = new List<StuffBase>();
                // resultHip[0] throws if no hip is found; only the first hip drives
                // BindingGenerate and Generate.
                resultHip = GetHip(stuffs, settings);
                hipBinding = resultHip[0].BindingGenerate(stuffs, settings);
                hipGenerate = resultHip[0].Generate(stuffs, settings);
                resultList.AddRange(resultHip);
                resultList.AddRange(hipBinding);
                resultList.AddRange(hipGenerate);
                // The right leg reuses the left hip and its binding as flipped clones, but its
                // sub-parts come from a fresh Generate on the flipped hip.
                var flippedHip = resultHip.Select(s => (StuffBase)s.CloneStuff(true)).ToList();
                var flippedHipBinding = hipBinding.Select(s => (StuffBase)s.CloneStuff(true)).ToList();
                var flippedHipGenerate = flippedHip[0].Generate(stuffs, settings);
                // That fresh output has its Flip toggled and its horizontal offset mirrored; for
                // example a sub-part with Dx 12 and Flip false ends with Dx -12 and Flip true.
                flippedHipGenerate.ForEach(s => s.Flip = !s.Flip);
                flippedHipGenerate.ForEach(s => s.Dx = -s.Dx);
                resultList.AddRange(flippedHip);
                resultList.AddRange(flippedHipBinding);
                resultList.AddRange(flippedHipGenerate);

                var resultShin = new List<StuffBase>();
                resultShin = GetShin(stuffs, settings);
                // The binding returned here is not added to the result; only the shins and their
                // Generate output are.
                resultShin[0].BindingGenerate(stuffs, settings);
                resultList.AddRange(resultShin);
                resultList.AddRange(resultShin[0].Generate(stuffs, settings));
                // Unlike the hips, the flipped shin's Generate output is added without toggling
                // Flip or negating Dx.
                var flippedShin = resultShin.Select(s => (StuffBase)s.CloneStuff(true)).ToList();
                resultList.AddRange(flippedShin);
                resultList.AddRange(flippedShin[0].Generate(stuffs, settings));
            }
            resultList.AddRange(GetFoot(stuffs, settings));
            return resultList;
        }

        /// <summary>
        /// Feet: MkX and any unlisted mark use a single FootBackMkX plus its binding, and each of
        /// those parts is also added as a flipped clone. Phobos and Reiver add every FootMkXPhobos
        /// candidate plus a flipped clone of each.
        /// </summary>
        private List<StuffBase> GetFoot(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkX:
                default:
                    {
                        StuffBase resultFoot = StuffManager.SelectStuff<FootBackMkX>(stuffs, settings);
                        List<StuffBase> footBinding = resultFoot.BindingGenerate(stuffs, settings);
                        result.Add(resultFoot);
                        result.AddRange(footBinding);
                        result.Add((StuffBase)resultFoot.CloneStuff(true));
                        footBinding.ForEach(s => result.Add((StuffBase)s.CloneStuff(true)));
                        break;
                    }
                case PowerArmorEnum.MkXPhobos:
                    {
                        var feet = StuffManager.SelectStuffs<FootMkXPhobos>(stuffs, settings);
                        result.AddRange(feet);
                        feet.ForEach(s => result.Add((StuffBase)s.CloneStuff(true)));
                        break;
                    }
                case PowerArmorEnum.MkXReiver:
                    {
                        var feet = StuffManager.SelectStuffs<FootMkXPhobos>(stuffs, settings);
                        result.AddRange(feet);
                        feet.ForEach(s => result.Add((StuffBase)s.CloneStuff(true)));
                        break;
                    }
            }
            return result;
        }

        /// <summary>
        /// Helmet candidates by mark; unlike the limbs, MkXReiver has its own helmet distinct from
        /// Phobos.
        /// </summary>
        private List<StuffBase> GetHelmet(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkXPhobos:
                    return StuffManager.SelectStuffs<HelmetMkXPhobos>(stuffs, settings);
                case PowerArmorEnum.MkXReiver:
                    return StuffManager.SelectStuffs<HelmetMkXReiver>(stuffs, settings);
            }
            return StuffManager.SelectStuffs<HelmetMkX>(stuffs, settings);
        }

        /// <summary>
        /// Bare-head candidates by mark, selected with the extra true argument; Reiver again has
        /// its own variant.
        /// </summary>
        private List<StuffBase> GetHead(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            switch (settings.PowerArmor)
            {
                case PowerArmorEnum.MkXPhobos:
                    return StuffManager.SelectStuffs<HelmetHeadXPhobos>(stuffs, settings, true);
                case PowerArmorEnum.MkXReiver:
                    return StuffManager.SelectStuffs<HelmetHeadXReiver>(stuffs, settings, true);
            }
            return StuffManager.SelectStuffs<HelmetHeadX>(stuffs, settings, true);
        }

        /// <summary>
        /// Chooses between a helmet and a bare head according to the nullable settings.Helmet, then
        /// adds the chosen parts and the first one's Generate output.
        /// </summary>
        private IEnumerable<StuffBase> GenerateHead(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            bool helmetOn = true;
            List<StuffBase> resultList = new List<StuffBase>();
            List<StuffBase> headResult = new List<StuffBase>();

            // With Helmet unset, OneFromTen chooses the bare head and otherwise a helmet.
            if (settings.Helmet == null)
            {
                headResult = RandomHelper.OneFromTen() ? GetHead(stuffs, settings) : GetHelmet(stuffs, settings);
            }
            else
            {

                // Helmet true selects a helmet; helmetOn is always true, so the inner check passes
                // whenever the outer one does. Helmet false selects the bare head.
                if ((bool)settings.Helmet)
                {
                    if ((bool)settings.Helmet == helmetOn)
                    {
                        headResult = GetHelmet(stuffs, settings);
                    }
                }
                else
                {
                    headResult = GetHead(stuffs, settings);
                }
            }
            // Falls back to HelmetMkX when the chosen mark returned nothing or a null first entry,
            // so the model always attempts a head.
            if (!headResult.Any() || (headResult.First() == null))
            {
                headResult = StuffManager.SelectStuffs<HelmetMkX>(stuffs, settings);
            }
            resultList.AddRange(headResult);
            resultList.AddRange(headResult[0].Generate(stuffs, settings));
            // Every selected head part takes the first part's CutYLess, so all head layers use the
            // same cut value.
            foreach (StuffBase stuffBase in headResult)
            {
                stuffBase.CutYLess = headResult[0].CutYLess;
            }
            return resultList;
        }
    }
}
