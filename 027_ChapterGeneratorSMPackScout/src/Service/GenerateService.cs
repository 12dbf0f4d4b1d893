/*
 * Assembles a scout figure as a flat list of StuffBase parts picked from the catalogue that
 * StuffBaseManager holds, and also offers a preview list and thin wrappers that load and count
 * that catalogue. GenerateModel reads one catalogue snapshot and passes it through the head,
 * cuirass, legs, weapons and soft-part builders in that order, then drops nulls and sorts by
 * Level. Weapons are chosen first, and the weapon on each side decides which hand and which arm
 * variant that side receives. GenerateArms runs once per side, and the two runs share arm bindings
 * through a ref list and the chosen mechanical arm through settings.Arm. The settings object is
 * therefore both input and output, and it also receives the dirt texture when Dust is set.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Arms;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Models.Legs;
using ChapterGenerator.SM.Pack.Scout.Models.Preview;
using ChapterGenerator.SM.Pack.Scout.Models.Soft;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Texture;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Service
{
    /// <summary>
    /// The class has no fields and fetches StuffBaseManager from Locator on every call, so all
    /// per-model state that outlives a call is kept in the settings object.
    /// </summary>
    [Service]
    public class GenerateService : GenerateServiceElementary<StuffBase, GenerateSettingsScout>
    {
        /// <summary>
        /// Returns an empty list, never null, when the catalogue is null or empty; otherwise it
        /// selects preview items and cleans and sorts them the same way the full model is.
        /// </summary>
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsScout settings)
        {
            var items = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var resultModel = new List<StuffBase>();
            if (items != null && items.Any())
            {
                // Only the PreviewBase items are passed as the pool, so SelectStuffs never sees
                // head, weapon or other non-preview parts here.
                resultModel.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<PreviewBase>(items.Where(s => s is PreviewBase).ToList(), settings));
                resultModel = resultModel.Where(s => s != null).OrderBy(s => s.Level).ToList();
            }
            return resultModel;
        }

        /// <summary>
        /// Unlike the preview, this path does not check the catalogue for null or emptiness, and
        /// several builders dereference or index their first selection directly, so the catalogue
        /// must offer at least a helmet, cuirass, hip, foot and the needed hand kinds.
        /// </summary>
        public override List<StuffBase> GenerateModel(GenerateSettingsScout settings)
        {
            var items = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var resultModel = new List<StuffBase>();
            resultModel.AddRange(GenerateHead(items, settings));
            resultModel.AddRange(GenerateCuiras(items, settings));
            resultModel.AddRange(GenerateLegs(items, settings));
            resultModel.AddRange(GenerateWeapons(items, settings));
            resultModel.AddRange(GenerateSoft(items, settings));
            // Nulls are removed first because several selections and clones are appended without a
            // null check, such as the neck or the mirrored shoulder; OrderBy is a stable sort, so
            // parts with equal Level keep the builder order head, cuirass, legs, weapons, soft.
            resultModel = resultModel.Where(s => s != null).OrderBy(s => s.Level).ToList();

            // The dirt texture is returned through the settings' MapTextureDecorateSettings, not in the part list.
            // It is drawn from the same catalogue snapshot after the parts.
            if (settings.Dust)
            {
                // When Dust is false this assignment is skipped entirely, so a texture stored by
                // an earlier call on the same settings object is left in place.
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureStuff = Locator.GetService<StuffBaseManager>().SelectStuff<DirtStuff>(items, settings, true);
            }

            return resultModel;
        }

        /// <summary>
        /// Picks a single CuirasMk from the given pool using the settings' selection rules.
        /// </summary>
        private StuffBase GetCuiras(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            return Locator.GetService<StuffBaseManager>().SelectStuff<CuirasMk>(stuffs, settings);
        }

        /// <summary>
        /// The cuirass is added before the parts it generates for itself; Generate is called on the
        /// selection directly, so the pool must contain a CuirasMk.
        /// </summary>
        private IEnumerable<StuffBase> GenerateCuiras(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var resultList = new List<StuffBase>();
            var cuiras = GetCuiras(stuffs, settings);
            resultList.Add(cuiras);
            resultList.AddRange(cuiras.Generate(stuffs, settings));

            return resultList;
        }

        /// <summary>
        /// Maps a weapon's grip type to a list of hand parts. No weapon, and any Hand value other
        /// than the four listed, yields the empty-hand variant; for example a weapon whose Hand is
        /// None gets HandMkEmpty. Callers generate extra parts only from element 0 of the returned
        /// list.
        /// </summary>
        private List<StuffBase> SelectHand(List<StuffBase> stuffs, GenerateSettingsScout settings, StuffWeapon weapon)
        {
            if (weapon == null)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkEmpty>(stuffs, settings, true);
            }

            List<StuffBase> retModel;
            switch (weapon.Hand)
            {
                case HandEnum.CloseGrip:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseGrip>(stuffs, settings, true);
                    break;
                case HandEnum.CloseHandle:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkCloseHandle>(stuffs, settings, true);
                    break;
                case HandEnum.Range:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkRange>(stuffs, settings, true);
                    break;
                case HandEnum.Heavy:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkHeavy>(stuffs, settings, true);
                    break;
                default:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuffs<HandMkEmpty>(stuffs, settings, true);
                    break;
            }
            return retModel;
        }

        /// <summary>
        /// Every weapon is drawn with the same rare and epic caps. Fists, claws and hammers also
        /// pass absolute: false. An enum value not listed returns null, which leaves that side
        /// unarmed.
        /// </summary>
        private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsScout settings, WeaponEnum2 weapon)
        {
            StuffBase retModel = null;
            switch (weapon)
            {
                case WeaponEnum2.ChainSword:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<ChainSwordBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.PowerSword:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerSwordMk>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.PowerAxe:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerAxeBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.PowerFist:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistBase>(stuffs, settings, absolute: false, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.LightningClaw:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<LightningClawBase>(stuffs, settings, absolute: false, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.ThunderHammer:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<ThunderHammerBase>(stuffs, settings, absolute: false, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.FrostAxe:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<FrostAxeMk>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.FrostBlade:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<FrostBladeMk>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.CombatKnife:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<CombatKnifeBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.BolterPistolPhobos:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolPhobos>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.BolterPistolTigrus:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolTigrus>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                // This case selects the BoltPistolMk type, not a Godwyn-named type as the bolter
                // cases below do.
                case WeaponEnum2.BolterPistolGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BoltPistolMk>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.PlasmaPistol:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.GravPistol:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<GravPistolBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.Shotgun:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<ShotgunMkVII>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.SniperRifle:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<SniperRifleMkVII>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.BolterPhobos:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterPhobos>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.BolterTigrus:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterTigrus>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.BolterGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwyn>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.BolterStalkerGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterStalkerGodwyn>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.CombiPlasmaGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiPlasma>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.CombiMeltaGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiMelta>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.CombiFlamerGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiFlamer>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.CombiGravGodwyn:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterGodwynCombiGrav>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.StormBolter:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.HeavyBolter:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<HeavyBolterBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;

                case WeaponEnum2.MissleLauncher:
                    retModel = Locator.GetService<StuffBaseManager>().SelectStuff<MissileLauncherBase>(stuffs, settings, customRare: StuffElementaryConst.RareMax, customEpic: StuffElementaryConst.EpicMax);
                    break;
            }
            return retModel;
        }

        /// <summary>
        /// По умолчанию берет левую руку
        /// </summary>
        /// <param name="stuffs"></param>
        /// <param name="settings"></param>
        /// <param name="flip">true - правая</param>
        /// <returns></returns>
        private StuffBase GetArm(List<StuffBase> stuffs, GenerateSettingsScout settings, bool flip = false)
        {
            // flip is passed by name so the other optional parameters of SelectStuff keep their
            // defaults.
            return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsMk>(stuffs, settings, flip: flip);
        }

        /// <summary>
        /// Close-grip counterpart of GetArm, used by GenerateArms when a side's grip is CloseGrip.
        /// </summary>
        private StuffBase GetCloseGripArm(List<StuffBase> stuffs, GenerateSettingsScout settings, bool flip = false)
        {
            return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkVII>(stuffs, settings, flip: flip);
        }

        /// <summary>
        /// Close-handle counterpart of GetArm, used for the CloseHandle grip.
        /// </summary>
        private StuffBase GetCloseHandleArm(List<StuffBase> stuffs, GenerateSettingsScout settings, bool flip = false)
        {
            return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkVII>(stuffs, settings, flip: flip);
        }

        /// <summary>
        /// Heavy counterpart of GetArm; GenerateArms adds its result without generating further
        /// parts.
        /// </summary>
        private StuffBase GetHeavyArm(List<StuffBase> stuffs, GenerateSettingsScout settings, bool flip = false)
        {
            return Locator.GetService<StuffBaseManager>().SelectStuff<ArmsHeavyMkVII>(stuffs, settings, flip: flip);
        }

        /// <summary>
        /// Builds one side's arm. needShoulders is true only for the left-side call from
        /// GenerateWeapons, which adds both shoulders at once, and flip marks the right side.
        /// armBinding is shared by ref between the two calls: the first call that reaches the
        /// mechanical-arm branch fills it, and any later call clones it instead of generating new
        /// bindings.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArms(List<StuffBase> stuffs, GenerateSettingsScout settings, ref List<StuffBase> armBinding, HandEnum weaponHand, bool needShoulders, bool flip)
        {
            var resultList = new List<StuffBase>();
            if (needShoulders)
            {
                var shoulders = Locator.GetService<StuffBaseManager>().SelectStuff<ArmsTop>(stuffs, settings, true);
                // Bindings are generated before the shoulders' own parts, and the generated parts
                // of every binding are appended only after the shoulders, their bindings and their
                // own parts are all in the list.
                var shoulderBindings = shoulders.BindingGenerate(stuffs, settings);
                resultList.Add(shoulders);
                resultList.AddRange(shoulderBindings);
                var shoulderGens = shoulders.Generate(stuffs, settings);
                resultList.AddRange(shoulderGens);

                shoulderBindings.ForEach(s =>
                    resultList.AddRange(s.Generate(stuffs, settings))
                );
                // Shoulders are added twice: the original and a mirrored clone for the other side,
                // with the bindings cloned the same way. Null clones are filtered out before being
                // added and generated.
                resultList.Add(shoulders.CloneStuff(true));

                var clones = shoulderBindings.Select(s => s.CloneStuff(true)).ToList();
                resultList.AddRange(clones.Where(s => s != null));
                clones.ForEach(
                    s =>
                    {
                        if (s != null)
                        {
                            resultList.AddRange(s.Generate(stuffs, settings));
                        }
                    }
                );
            }
            // Each grip adds one arm variant. Close-grip and close-handle arms also add their
            // generated parts, the heavy arm is added alone, and None leaves that side with no arm
            // at all.
            switch (weaponHand)
            {
                case HandEnum.CloseGrip:
                    var rLeftClose = GetCloseGripArm(stuffs, settings, flip);
                    Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseGripMkVII>(stuffs, settings, true, flip);
                    resultList.Add(rLeftClose);
                    resultList.AddRange(rLeftClose.Generate(stuffs, settings));
                    break;

                case HandEnum.CloseHandle:
                    var rightClose = GetCloseHandleArm(stuffs, settings, flip);
                    Locator.GetService<StuffBaseManager>().SelectStuff<ArmsCloseHandleMkVII>(stuffs, settings, true, flip);
                    resultList.Add(rightClose);
                    resultList.AddRange(rightClose.Generate(stuffs, settings));
                    break;

                case HandEnum.Heavy:
                    resultList.Add(GetHeavyArm(stuffs, settings, flip));
                    break;

                case HandEnum.None:
                    // NO ACTION
                    break;

                // Every other grip, Range included, uses the mechanical arm. The first side to get
                // here selects it and stores it in settings.Arm. The other side, or a later call
                // that reuses the same settings object, clones that stored arm so both arms match.
                default:
                    StuffBase мechanicalLeft;
                    if (settings.Arm == null)
                    {
                        мechanicalLeft = GetArm(stuffs, settings, flip);
                        settings.Arm = мechanicalLeft;
                    }
                    else
                    {
                        мechanicalLeft = settings.Arm.CloneStuff();
                    }
                    resultList.Add(мechanicalLeft);
                    var leftMechanicGens = мechanicalLeft.Generate(stuffs, settings);
                    // Flip is set on the generated parts after Generate returns, so the fresh and
                    // the cloned arm both yield mirrored parts on the right side.
                    leftMechanicGens.ForEach(s => s.Flip = flip);
                    resultList.AddRange(leftMechanicGens);

                    // Worked case: with a ranged weapon on both sides, the left call (flip false)
                    // finds armBinding empty, generates the bindings, marks them unflipped and
                    // leaves them in armBinding; the right call (flip true) then adds
                    // CloneStuff(true) copies of those same bindings.
                    if (armBinding.Any())
                    {
                        armBinding.ForEach(s => resultList.Add(s.CloneStuff(flip)));
                    }
                    else
                    {
                        armBinding = мechanicalLeft.BindingGenerate(stuffs, settings);
                        armBinding.ForEach(s => s.Flip = flip);
                        resultList.AddRange(armBinding);
                    }
                    break;
            }
            return resultList;
        }

        /// <summary>
        /// Chooses the weapons first and derives hands and arms from them. The left weapon comes
        /// from ModelWeaponLeft2, and only the list its Generate returns is added. With IsHeavy set
        /// no right weapon is chosen, so the right side is treated as unarmed below.
        /// </summary>
        private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var resultList = new List<StuffBase>();
            var leftPowerFist = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft2);
            var leftGens = new List<StuffBase>();
            if (leftPowerFist != null)
            {
                leftGens = leftPowerFist.Generate(stuffs, settings);
                resultList.AddRange(leftGens);
            }

            StuffBase rightPowerSword = null;
            var rightGens = new List<StuffBase>();
            if (!settings.IsHeavy)
            {
                // Random.Next(3) yields 0, 1 or 2, so a paired close-combat model copies the left
                // weapon to the right side about one time in three; otherwise, and whenever
                // IsPairCloseCombat is false, the right weapon is selected on its own.
                if (settings.IsPairCloseCombat
                    && Locator.GetService<RandomManager>().Random.Next(3) == 0)
                {
                    // If the left side is unarmed the copy is skipped and the right side stays
                    // unarmed as well; there is no fallback to ModelWeaponRigth2 in this branch.
                    if (leftPowerFist != null)
                    {
                        rightPowerSword = leftPowerFist.CloneStuff();
                        rightGens.AddRange(leftGens.Select(stuffBase => stuffBase.CloneStuff()));
                        resultList.AddRange(rightGens);
                    }
                }
                else
                {
                    rightPowerSword = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth2);
                    if (rightPowerSword != null)
                    {
                        rightPowerSword.Flip = true;
                        rightGens = rightPowerSword.Generate(stuffs, settings);
                        resultList.AddRange(rightGens);
                    }
                }
            }

            // Both casts give null for an unarmed side or for a selection that is not a
            // StuffWeapon, and the hand and arm rules below treat both cases as no weapon.
            var leftWeapon = leftPowerFist as StuffWeapon;
            var rightWeapon = rightPowerSword as StuffWeapon;

            var leftHands = SelectHand(stuffs, settings, leftPowerFist as StuffWeapon);
            // IsRegularHeavy gives the right side no hand at all; otherwise a null right weapon,
            // as under IsHeavy, gets the empty hand from SelectHand.
            var rightHands = settings.IsRegularHeavy ? null : SelectHand(stuffs, settings, rightPowerSword as StuffWeapon);

            rightHands?.ForEach(
                h => h.Flip = true
            );

            if (leftHands != null)
            {
                resultList.AddRange(leftHands);
                // Only the first hand part's Generate output is added, so SelectHand must return a
                // non-empty list for every side that gets hands.
                resultList.AddRange(leftHands[0].Generate(stuffs, settings));
            }

            if (rightHands != null)
            {
                resultList.AddRange(rightHands);
                resultList.AddRange(rightHands[0].Generate(stuffs, settings));
            }

            // Starts empty so that the first GenerateArms call reaching the mechanical-arm branch
            // generates the bindings and the second call reuses clones of them.
            var binding = new List<StuffBase>();
            // arms
            var leftHand = leftWeapon == null
                ? !settings.IsRegularHeavy
                    ? HandEnum.CloseGrip
                    : HandEnum.None
                : leftWeapon is PowerFistBase
                  || leftWeapon is LightningClawBase
                    ? HandEnum.None
                    : leftWeapon.Hand;
            // Same rule as the left side: no weapon gives a close-grip arm unless IsRegularHeavy,
            // which gives none; a power fist or lightning claw gives no arm; any other weapon uses
            // its own Hand. Example: IsHeavy without IsRegularHeavy leaves the right weapon null,
            // so that side gets HandMkEmpty and a close-grip arm.
            var rightHand = rightWeapon == null
                ? !settings.IsRegularHeavy
                    ? HandEnum.CloseGrip
                    : HandEnum.None
                : rightWeapon is PowerFistBase
                  || rightWeapon is LightningClawBase
                    ? HandEnum.None
                    : rightWeapon.Hand;
            // Left side first, with shoulders and flip false, then right side with flip true; this
            // order decides which side generates the shared bindings and, while settings.Arm is
            // empty, which side selects the mechanical arm.
            resultList.AddRange(GenerateArms(stuffs, settings, ref binding, leftHand, true, false));
            resultList.AddRange(GenerateArms(stuffs, settings, ref binding, rightHand, false, true));
            return resultList;
        }

        /// <summary>
        /// Adds the neck piece only; its selection is not null-checked here, and GenerateModel
        /// drops a null result later.
        /// </summary>
        private IEnumerable<StuffBase> GenerateSoft(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var resultList = new List<StuffBase>();
            StuffBase neck = Locator.GetService<StuffBaseManager>().SelectStuff<SoftNeckMkVII>(stuffs, settings, true);
            resultList.Add(neck);
            return resultList;
        }

        /// <summary>
        /// Returns the hip as a list of parts; GenerateLegs calls it without flip, so the default
        /// false is used.
        /// </summary>
        private List<StuffBase> GetHip(List<StuffBase> stuffs, GenerateSettingsScout settings, bool flip = false)
        {
            return Locator.GetService<StuffBaseManager>().SelectStuffs<HipMk>(stuffs, settings, flip: flip);
        }

        /// <summary>
        /// Bindings and generated parts come only from the first hip part, and each binding is
        /// added again as a CloneStuff() copy, so the legs carry two sets of bindings. Feet follow
        /// the same first-element pattern, so both the hip and the foot selections must be
        /// non-empty.
        /// </summary>
        private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var resultList = new List<StuffBase>();
            var hip = GetHip(stuffs, settings);
            var hipBindings = hip[0].BindingGenerate(stuffs, settings);
            var hipGens = hip[0].Generate(stuffs, settings);
            resultList.AddRange(hip);
            resultList.AddRange(hipBindings);
            resultList.AddRange(hipGens);
            var clones = hipBindings.Select(s => s.CloneStuff()).ToList();
            resultList.AddRange(clones);
            var foots = Locator.GetService<StuffBaseManager>().SelectStuffs<FootBase>(stuffs, settings);
            resultList.AddRange(foots);
            resultList.AddRange(foots[0].Generate(stuffs, settings));
            return resultList;
        }

        /// <summary>
        /// The first helmet part's generated parts are added before the loop, and every helmet part
        /// then takes CutYLess from that first part, so any value Generate left on it is shared by
        /// all of them.
        /// </summary>
        private IEnumerable<StuffBase> GenerateHead(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var resultList = new List<StuffBase>();
            var heads = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetHead>(stuffs, settings);
            resultList.AddRange(heads);
            resultList.AddRange(heads[0].Generate(stuffs, settings));

            foreach (var head in heads)
            {
                head.CutYLess = heads[0].CutYLess;
            }

            return resultList;
        }

        /// <summary>
        /// Forwards to StuffBaseManager and does no work of its own.
        /// </summary>
        public void LoadStuffs()
        {
            Locator.GetService<StuffBaseManager>().LoadStuffs();
        }

        /// <summary>
        /// Forwards to StuffBaseManager and does no work of its own.
        /// </summary>
        public void LoadItems()
        {
            Locator.GetService<StuffBaseManager>().LoadItems();
        }

        /// <summary>
        /// Reports 0 instead of throwing when GetAllStuffs returns null.
        /// </summary>
        public long GetStuffCount()
        {
            var items = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            return items == null ? 0 : items.Count;
        }
    }
}
