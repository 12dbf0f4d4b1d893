/*
 * Builds a randomized space-marine figure as one flat list of StuffBase parts drawn from the
 * StuffBaseManager pool, and builds a separate preview list from the pool's PreviewBase parts.
 * GenerateModel decides the robe, then runs the head, cuirass, legs, weapons, soft-part and
 * backpack generators in that fixed order. Each generator picks parts with SelectStuff or
 * SelectStuffs and appends whatever each picked part returns from Generate and BindingGenerate.
 * Nulls are then dropped and the parts sorted by Level. The settings object is shared, mutable
 * state: GenerateModel sets Robe, GenerateLegs may clear it, GenerateArms caches the generic arm
 * in Arm, and texture decoration is written last, so the call order matters and changes persist
 * for whoever reuses the settings.
 */
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Preview;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service
{
    /// <summary>
    /// Plugs the space-marine part set into GenerateServiceElementary by overriding both of its
    /// generate methods; every collaborator is fetched through Locator at the point of use instead
    /// of being stored in fields.
    /// </summary>
    [Service]    
    public class GenerateService : GenerateServiceElementary<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Builds the preview from PreviewBase parts only and returns an empty list when the pool
        /// is null or empty. The manager's multi-select decides which previews appear, and the
        /// result is filtered and sorted like a full model.
        /// </summary>
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsSpaceMarine settings)
        {
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var result = new List<StuffBase>();
            if (stuffs != null && stuffs.Any())
            {
                // Filtering before the call means the manager only ever chooses among preview
                // parts. In GetArm the fourth argument carries the flip flag, so false here means
                // the previews are not flipped.
                result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<PreviewBase>(stuffs.Where(s => s is PreviewBase).ToList(), settings, false, false));
                // SelectStuffs may put nulls in its list, so they are removed before sorting. LINQ
                // OrderBy is stable, so parts with equal Level keep the order they were added in.
                result = result.Where(s => s != null).OrderBy(s => s.Level).ToList();
            }

            return result;
        }

        /// <summary>
        /// Runs the part generators in a fixed order on the same settings instance. Robe must be
        /// settled before GenerateLegs reads it, and the Arm cache and decorate settings stay on
        /// the settings object after the call returns.
        /// </summary>
        public override List<StuffBase> GenerateModel(GenerateSettingsSpaceMarine settings)
        {

            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var result = new List<StuffBase>();
            // For sorcerers, Robe is forced on whenever OneFromThree is false. A Robe that is
            // already true is never turned off here, although GenerateLegs can clear it if the
            // pool has no robe legs.
            if (settings.ModelType == ModelEnum.Sorcerer
                && !Locator.GetService<RandomManager>().OneFromThree)
            {
                settings.Robe = true;
            }

            // The order of these calls also fixes the order in which random draws are consumed, so
            // reordering them changes which parts a given random sequence produces.
            result.AddRange(GenerateHead(stuffs, settings));
            result.AddRange(GenerateCuiras(stuffs, settings));
            result.AddRange(GenerateLegs(stuffs, settings));
            result.AddRange(GenerateWeapons(stuffs, settings));
            result.AddRange(GenerateSoft(stuffs, settings));
            result.AddRange(GenerateBackPack(stuffs, settings));
            // Some generators add SelectStuff results without checking them, so this pass removes
            // nulls. The stable sort by Level keeps insertion order within one level.
            result = result.Where(s => s != null).OrderBy(s => s.Level).ToList();
            // Plague takes precedence over Dust. Plague sets MapTextureValue to 111 and picks a
            // DirtStuff, while Dust only picks the DirtStuff and leaves MapTextureValue as it was.
            if (settings.ModelType == ModelEnum.Plague)
            {
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureValue = 111;
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureStuff = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Texture.DirtStuff>(stuffs, settings, true, false);
            }
            else if (settings.Dust)
            {
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureStuff = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Texture.DirtStuff>(stuffs, settings, true, false);
            }

            return result;
        }

        /// <summary>
        /// Only Plague has a dedicated cuirass type. For Plague with no CuirasPlagueIV available,
        /// or for any other model type, cuiras stays null and the ?? falls back to CuirasMk. For
        /// example, a Plague model whose pool lacks a plague cuirass ends up with CuirasMk.
        /// </summary>
        private static StuffBase GetCuiras(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            StuffBase cuiras = null;
            switch (settings.ModelType)
            {
                case ModelEnum.Plague:
                    cuiras = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Cuiras.CuirasPlagueIV>(stuffs, settings, false, false);
                    break;
            }

            return cuiras ?? Locator.GetService<StuffBaseManager>().SelectStuff<Models.Cuiras.CuirasMk>(stuffs, settings, false, false);
        }

        /// <summary>
        /// Puts the chosen cuirass first and then the parts it generates, so both end up in the
        /// model together.
        /// </summary>
        private IEnumerable<StuffBase> GenerateCuiras(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            var cuiras = GetCuiras(stuffs, settings);
            resultList.Add(cuiras);
            resultList.AddRange(cuiras.Generate(stuffs, settings));
            return resultList;
        }

        /// <summary>
        /// With JumpPack set, the jump pack and its generated parts are returned early and no chaos
        /// backpack is added. Otherwise every part from SelectStuffs is added, but only the first
        /// one's Generate output is included, so that list must not be empty.
        /// </summary>
        private static IEnumerable<StuffBase> GenerateBackPack(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            if (settings.JumpPack)
            {
                var fx = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.JumpPackBase>(stuffs, settings, false, false);
                resultList.Add(fx);
                resultList.AddRange(fx.Generate(stuffs, settings));
                return resultList;
            }

            var backPack = Locator.GetService<StuffBaseManager>().SelectStuffs<Models.BackPack.BackPackBasisChaos>(stuffs, settings, false, false);
            resultList.AddRange(backPack);
            resultList.AddRange(backPack.First().Generate(stuffs, settings));
            return resultList;
        }

        /// <summary>
        /// Maps a weapon's grip style to a list of hand parts. A null weapon, HandEnum.None and any
        /// unlisted value all give HandMkEmpty. CloseGrip shares its hand with AutoCannon, and
        /// CloseHandle shares its hand with HeavyBolter.
        /// </summary>
        private static List<StuffBase> SelectHand(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, Models.Weapon.StuffWeapon weapon)
        {
            if (weapon == null)
            {
                return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkEmpty>(stuffs, settings, true, false);
            }

            // Every branch passes true as the third argument and false for flip. GenerateWeapons
            // flips the returned list itself when the hand is for the second weapon.
            switch (weapon.Hand)
            {
                case HandEnum.CloseGrip:
                case HandEnum.AutoCannon:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkCloseGrip>(stuffs, settings, true, false);
                case HandEnum.CloseBook:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkCloseBook>(stuffs, settings, true, false);
                case HandEnum.CloseHandle:
                case HandEnum.HeavyBolter:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkCloseHandle>(stuffs, settings, true, false);
                case HandEnum.Range:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkRange>(stuffs, settings, true, false);
                case HandEnum.Heavy:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkHeavy>(stuffs, settings, true, false);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Arms.HandMkEmpty>(stuffs, settings, true, false);
            }
        }

        /// <summary>
        /// Turns a weapon enum value into one selected part, with one case per value. Any value not
        /// listed leaves result null, and GenerateWeapons then treats that side as having no
        /// weapon. Every selection passes EpicMax and RareMax as the last two arguments.
        /// </summary>
        private static StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, WeaponEnum2 weapon)
        {
            StuffBase result = null;
            switch (weapon)
            {
                // ChainSword and RaptorChainSword both resolve to ChainSwordBase, so the two enum
                // values produce the same kind of part.
                case WeaponEnum2.ChainSword:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.ChainSwordBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.RaptorChainSword:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.ChainSwordBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerSword:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerSwordMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerSaber:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerSwordSableMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.DaemonSword:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerSwordDaemonMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerAxe:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerAxeMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.ChainAxe:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.ChainAxeMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.DaemonAxe:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerAxeDaemonMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PlagueSword:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PlagueSwordMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerMaul:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerMaulMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerFist:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.PowerFistBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerKhopesh:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.PowerSwordSableKhopesh>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.LightningClaw:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.LightningClawBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Crozius:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.CroziusBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Book:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.BookBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PowerScythe:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.ScytheMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Stick:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.StickBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.ChainGlaive:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.ChainGlaiveBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterPistolPhobos:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BoltPistolPhobos>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterPistolTigrus:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BoltPistolTigrus>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                // The Godwyn pistol value selects BoltPistolMk instead of a Godwyn-specific pistol
                // type.
                case WeaponEnum2.BolterPistolGodwyn:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BoltPistolMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PlasmaPistol:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.PlasmaPistolBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HandFlamer:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.HandFlamerBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterPhobos:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterPhobos>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterTigrus:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterTigrus>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterGodwyn:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterGodwyn>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.BolterInferno:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterInferno>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiPlasmaGodwyn:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterGodwynCombiPlasma>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiMeltaGodwyn:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterGodwynCombiMelta>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.CombiFlamerGodwyn:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterGodwynCombiFlamer>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                // The combi-bolter value selects CombiBolterMk, unlike the other Godwyn combi
                // values, which select BolterGodwyn variants.
                case WeaponEnum2.CombiBolterGodwyn:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.CombiBolterMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PlasmaGun:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.PlasmaGunBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Flamer:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.FlamerBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.MeltaGun:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.MeltaGunBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.HeavyBolter:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.HeavyBolterBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.MultiMelta:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.MultiMeltaBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.PlasmaCannon:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.PlasmaCannonBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.LasCannon:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.LasCannonBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.MissleLauncher:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.MissileLauncherBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.AutoCannon:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.AutoCannonMk>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.ReaperCannon:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.AutoCannonReaper>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.Blastmaster:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.BlastmasterBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
                case WeaponEnum2.SonicBlaster:
                    result = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Weapon.SonicBlasterBase>(stuffs, settings, false, false, StuffElementaryConst.EpicMax, StuffElementaryConst.RareMax);
                    break;
            }

            return result;
        }

        /// <summary>
        /// The switch on ModelType has no cases, so every model type gets an ArmsMk. The flip flag
        /// is passed as the fourth argument.
        /// </summary>
        private static StuffBase GetArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuff<Models.Arms.ArmsMk>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Has the same shape as GetArm; every model type gets ArmsCloseGripMkVII, mirrored when
        /// flip is true.
        /// </summary>
        private static StuffBase GetCloseGripArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Arms.ArmsCloseGripMkVII>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Has the same shape as GetArm; every model type gets ArmsCloseHandleMkVII.
        /// </summary>
        private static StuffBase GetCloseHandleArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Arms.ArmsCloseHandleMkVII>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Has the same shape as GetArm; every model type gets ArmsCloseBookMkVII.
        /// </summary>
        private static StuffBase GetCloseBookArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Arms.ArmsCloseBookMkVII>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Has the same shape as GetArm; every model type gets ArmsHeavyMkVII.
        /// </summary>
        private StuffBase GetHeavyArm(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Arms.ArmsHeavyMkVII>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Builds one side's arm, and the shoulders as well when needShoulders is true.
        /// GenerateWeapons calls it twice with the same armBinding: first for the unflipped side
        /// with shoulders, then for the flipped side without them. Bindings made by the first call
        /// are cloned by the second, so the two generic arms match.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArms(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, ref List<StuffBase> armBinding, HandEnum weaponHand, bool needShoulders, bool flip)
        {
            var resultList = new List<StuffBase>();
            // The shoulder top and each of its bindings also get their own generated parts, so
            // each shoulder arrives with its attached details.
            if (needShoulders)
            {
                var topArms = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Arms.ArmsTop>(stuffs, settings, true, false);
                var shlBindings = topArms.BindingGenerate(stuffs, settings);
                resultList.Add(topArms);
                resultList.AddRange(shlBindings);
                resultList.AddRange(topArms.Generate(stuffs, settings));
                shlBindings.ForEach(s => resultList.AddRange(s.Generate(stuffs, settings)));
                // A ShoulderHeresy binding gets a one-in-two chance of an asymmetric pair. The
                // second side's bindings come from a pool with every ShoulderHeresy removed, so at
                // most one side carries that shoulder.
                if (shlBindings.Any(s => s is Models.Arms.ShoulderHeresy)
                    && Locator.GetService<RandomManager>().OneFromTwo)
                {
                    // The fourth argument true gives this second top the opposite flip from the
                    // first top.
                    var topArmsSecond = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Arms.ArmsTop>(stuffs, settings, true, true);
                    var shlBindings2 = topArms.BindingGenerate(stuffs.Where(s => !(s is Models.Arms.ShoulderHeresy)).ToList(), settings);
                    // The second side's bindings are flipped by hand, because BindingGenerate
                    // produces them unflipped.
                    shlBindings2.ForEach(s => s.Flip = true);
                    resultList.Add(topArmsSecond);
                    resultList.AddRange(shlBindings2);
                    resultList.AddRange(topArmsSecond.Generate(stuffs, settings));
                    shlBindings2.ForEach(s => resultList.AddRange(s.Generate(stuffs, settings)));
                    // A second coin toggles Flip on everything added so far. At this point that is
                    // only shoulder parts, because the arm is added later, so this swaps which
                    // side carries which shoulder.
                    if (Locator.GetService<RandomManager>().OneFromTwo)
                    {
                        resultList.ForEach(s => s.Flip = !s.Flip);
                    }
                }
                else
                {
                    // Symmetric case: the other shoulder is made by cloning the top and each
                    // binding. Clones may come back null and are filtered out. Only the binding
                    // clones are expanded with Generate; the cloned top itself is not.
                    resultList.Add(topArms.CloneStuff());
                    var nullList = shlBindings.Select(s => s.CloneStuff()).ToList();
                    resultList.AddRange(nullList.Where(s => s != null));
                    nullList.ForEach(s => { if (s != null) { resultList.AddRange(s.Generate(stuffs, settings)); } });
                }
            }

            StuffBase arm;
            // CloseGrip and AutoCannon share an arm, as do CloseHandle and HeavyBolter. Heavy adds
            // the arm without its generated parts, and None adds no arm at all. GenerateWeapons
            // uses None for fist and claw weapons.
            switch (weaponHand)
            {
                case HandEnum.CloseGrip:
                case HandEnum.AutoCannon:
                    arm = GetCloseGripArm(stuffs, settings, flip);
                    resultList.Add(arm);
                    resultList.AddRange(arm.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseBook:
                    arm = GetCloseBookArm(stuffs, settings, flip);
                    resultList.Add(arm);
                    resultList.AddRange(arm.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseHandle:
                case HandEnum.HeavyBolter:
                    arm = GetCloseHandleArm(stuffs, settings, flip);
                    resultList.Add(arm);
                    resultList.AddRange(arm.Generate(stuffs, settings));
                    break;
                case HandEnum.Heavy:
                    arm = GetHeavyArm(stuffs, settings, flip);
                    resultList.Add(arm);
                    break;
                case HandEnum.None:
                    break;
                default:
                    // The first generic arm is cached in settings.Arm, and every later generic arm
                    // is a clone of it. This covers the other side and any later GenerateModel
                    // call on the same settings, since nothing here resets it.
                    if (settings.Arm == null)
                    {
                        arm = GetArm(stuffs, settings, flip);
                        settings.Arm = arm;
                    }
                    else
                    {
                        arm = settings.Arm.CloneStuff();
                    }

                    resultList.Add(arm);
                    // If an earlier call already filled armBinding, its parts are cloned with this
                    // side's flip instead of generating new ones. For example, a left Range weapon
                    // fills armBinding unflipped, and the right Range arm then receives flipped
                    // clones of the same bindings.
                    if (armBinding.Any())
                    {
                        armBinding.ForEach(s => resultList.Add(s.CloneStuff(flip)));
                    }
                    else
                    {
                        // The generated parts are flipped to this side before anything is stored.
                        // If Generate returns nothing, BindingGenerate is skipped and armBinding
                        // stays empty, so the next call generates its own bindings.
                        var binding = arm.Generate(stuffs, settings);
                        binding.ForEach(s => s.Flip = flip);
                        if (binding.Any())
                        {
                            // Generated parts are shared with the other side only when the first
                            // one is marked Mirrow. Arm bindings are always shared once any
                            // generated part exists.
                            if (binding[0].Mirrow)
                            {
                                armBinding.AddRange(binding);
                            }

                            var bindg = arm.BindingGenerate(stuffs, settings);
                            bindg.ForEach(s => s.Flip = flip);
                            resultList.AddRange(bindg);
                            armBinding.AddRange(bindg);
                        }

                        // The generated parts are added after the bindings, but only on this path.
                        // On the cloning path above, the arm's own Generate is not called.
                        resultList.AddRange(binding);
                    }

                    break;
            }

            return resultList;
        }

        /// <summary>
        /// Selects the two weapons, then the hands that hold them, then both arms and their soft
        /// parts. Only the parts returned by each weapon's Generate are appended; the weapon
        /// objects themselves are used for their Hand value and their type.
        /// </summary>
        private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();

            var weapon = SelectWeapon(stuffs, settings, settings.ModelWeaponLeft2);
            var subResultList = new List<StuffBase>();
            if (weapon != null)
            {
                subResultList = weapon.Generate(stuffs, settings);
                resultList.AddRange(subResultList);
            }

            StuffBase weapon2 = null;
            var subResultList2 = new List<StuffBase>();
            // Heavy models never get a second weapon, so weapon2 stays null there and its side is
            // handled through the null fallbacks below.
            if (!settings.IsHeavy)
            {
                // Paired close-combat models copy the first weapon when Random.Next(3) returns 0.
                // The clone and clones of its generated parts are used, and if there is no first
                // weapon the second side stays empty.
                if (settings.IsPairCloseCombat && Locator.GetService<RandomManager>().Random.Next(3) == 0)
                {
                    if (weapon != null)
                    {
                        weapon2 = weapon.CloneStuff();
                        subResultList2.AddRange((subResultList?.Select(stuffBase => stuffBase.CloneStuff()) ?? new List<StuffBase>()));
                        resultList.AddRange(subResultList2);
                    }
                }
                else
                {
                    // Otherwise the second weapon comes from ModelWeaponRigth2. It is flipped
                    // before Generate is called, so the parts it generates can follow that side.
                    weapon2 = SelectWeapon(stuffs, settings, settings.ModelWeaponRigth2);
                    if (weapon2 != null)
                    {
                        weapon2.Flip = true;
                        subResultList2 = weapon2.Generate(stuffs, settings);
                        resultList.AddRange(subResultList2);
                    }
                }
            }

            // A selection that is not a StuffWeapon casts to null here, which sends its side down
            // the null fallbacks for slot and hand.
            var w1 = weapon as Models.Weapon.StuffWeapon;
            var w2 = weapon2 as Models.Weapon.StuffWeapon;

            // The first weapon's hands go in handR and the second weapon's in handL. Regular-heavy
            // models get no second hand at all, while other heavy models get HandMkEmpty there
            // because weapon2 is null.
            var handR = SelectHand(stuffs, settings, weapon as Models.Weapon.StuffWeapon);
            var handL = settings.IsRegularHeavy ? null : SelectHand(stuffs, settings, weapon2 as Models.Weapon.StuffWeapon);
            if (handL != null)
            {
                handL.ForEach(s => s.Flip = true);
            }

            // Only the first part of each hand list is expanded with Generate, so each list must
            // contain at least one part.
            if (handR != null)
            {
                resultList.AddRange(handR);
                resultList.AddRange(handR[0].Generate(stuffs, settings));
            }

            if (handL != null)
            {
                resultList.AddRange(handL);
                resultList.AddRange(handL[0].Generate(stuffs, settings));
            }

            // This single list carries the generic-arm bindings from the first GenerateArms call
            // into the second.
            var armBinding = new List<StuffBase>();
            // A side with no StuffWeapon becomes None on regular-heavy models and Heavy on all
            // others. For example, a heavy model that is not regular-heavy has weapon2 null, so
            // its second side gets the heavy arm.
            var leftSlot1 = w1?.Hand ?? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Heavy);
            var rightSlot1 = w2?.Hand ?? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Heavy);
            // Power fists and lightning claws suppress the arm by using None, which makes
            // GenerateArms add nothing for that side.
            if (w1 is Models.Weapon.PowerFistBase
                || w1 is Models.Weapon.LightningClawBase)
            {
                leftSlot1 = HandEnum.None;
            }

            if (w2 is Models.Weapon.PowerFistBase
                || w2 is Models.Weapon.LightningClawBase)
            {
                rightSlot1 = HandEnum.None;
            }

            // The unflipped side runs first with shoulders, so settings.Arm and armBinding are
            // filled from the unflipped arm before the flipped side clones them.
            resultList.AddRange(GenerateArms(stuffs, settings, ref armBinding, leftSlot1, true, false));
            resultList.AddRange(GenerateArms(stuffs, settings, ref armBinding, rightSlot1, false, true));

            // Slots are recomputed without the fist and claw override, so GenerateArmSoft still
            // sees those weapons' real Hand value.
            leftSlot1 = w1?.Hand ?? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Heavy);
            rightSlot1 = w2?.Hand ?? (settings.IsRegularHeavy ? HandEnum.None : HandEnum.Heavy);

            resultList.AddRange(GenerateArmSoft(stuffs, settings, leftSlot1, false));
            resultList.AddRange(GenerateArmSoft(stuffs, settings, rightSlot1, true));

            return resultList;
        }

        /// <summary>
        /// Adds the soft parts for one arm. Heavy gets the heavy soft arm, and None, the close
        /// styles, HeavyBolter and AutoCannon get nothing. Every other value, such as Range, gets a
        /// soft arm plus a soft hand.
        /// </summary>
        private static IEnumerable<StuffBase> GenerateArmSoft(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, HandEnum weaponHand, bool flip)
        {
            var resultList = new List<StuffBase>();
            switch (weaponHand)
            {
                case HandEnum.Heavy:
                    resultList.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Soft.SoftArmsHeavyMkVII>(stuffs, settings, true, flip));
                    break;

                case HandEnum.None:
                case HandEnum.CloseGrip:
                case HandEnum.CloseHandle:
                case HandEnum.CloseBook:
                case HandEnum.HeavyBolter:
                case HandEnum.AutoCannon:
                    break;

                default:
                    resultList.Add(Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Soft.SoftArmsMkVII>(stuffs, settings, true, flip));
                    var handSoft = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Soft.SoftHandsMkVII>(stuffs, settings, true, flip);
                    resultList.Add(handSoft);
                    break;
            }

            return resultList;
        }

        /// <summary>
        /// Adds one short soft part and a clone of it so there is a pair, then one neck part. The
        /// clone is not flipped here.
        /// </summary>
        private static IEnumerable<StuffBase> GenerateSoft(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            var shortBase = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Soft.SoftShortMkVII>(stuffs, settings, true, false);
            resultList.Add(shortBase);
            resultList.Add(shortBase.CloneStuff());
            var neckSoft = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Soft.SoftNeckMkVII>(stuffs, settings, true, false);
            resultList.Add(neckSoft);
            return resultList;
        }

        /// <summary>
        /// The switch has no cases, so every model type gets the HipMk list; callers index element
        /// 0, so it must not be empty.
        /// </summary>
        private static List<StuffBase> GetHip(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Legs.HipMk>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Same shape as GetHip for ShinMk; GenerateLegs also indexes element 0 of this list.
        /// </summary>
        private static List<StuffBase> GetShin(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip = false)
        {
            switch (settings.ModelType)
            {
            }

            return Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Legs.ShinMk>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Builds robe legs or armoured legs, then always adds the back foot. If robe legs are
        /// requested but none are found, Robe is cleared on the shared settings, so this call and
        /// later ones fall through to armoured legs.
        /// </summary>
        private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            if (settings.Robe)
            {
                var robes = Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Legs.RobeLegMk>(stuffs, settings, false, false);
                if (robes.Any())
                {
                    resultList.AddRange(robes);
                    resultList.AddRange(robes[0].Generate(stuffs, settings));
                }
                else
                {
                    settings.Robe = false;
                }
            }

            if (!settings.Robe)
            {
                // The armoured path needs at least one hip and one shin, because it reads element
                // 0 of each list.
                var hips = GetHip(stuffs, settings);
                var hipsBind = hips[0].BindingGenerate(stuffs, settings);
                var hipSoft = hips[0].Generate(stuffs, settings);
                resultList.AddRange(hips);
                resultList.AddRange(hipsBind);
                resultList.AddRange(hipSoft);
                // The second hip is a clone of the first hip only, with clones of its bindings.
                // Parts generated from the clone have Dx negated to mirror their horizontal
                // offset; for example, a Dx of 4 becomes -4.
                var fSoft = new List<StuffBase> { hips[0].CloneStuff() };
                var fStuff = hipsBind.Select(s => s.CloneStuff()).ToList();
                var fgSoft = fSoft[0].Generate(stuffs, settings);
                fgSoft.ForEach(s => s.Dx = -s.Dx);
                resultList.AddRange(fSoft);
                resultList.AddRange(fStuff);
                resultList.AddRange(fgSoft);
                // All shins are added, but only the first is cloned for the other leg, and only
                // its bindings are duplicated.
                var shins = GetShin(stuffs, settings);
                resultList.AddRange(shins);
                resultList.AddRange(shins[0].Generate(stuffs, settings));
                var shinSoft = new List<StuffBase> { shins[0].CloneStuff() };
                resultList.AddRange(shinSoft);
                resultList.AddRange(shinSoft[0].Generate(stuffs, settings));
                var shinBind = shins[0].BindingGenerate(stuffs, settings);
                resultList.AddRange(shinBind);
                resultList.AddRange(shinBind.Select(s => s.CloneStuff()));
            }

            // The back foot is added in both robe and armoured cases, as an original plus a clone,
            // each with its own set of binding clones.
            var backLeg = Locator.GetService<StuffBaseManager>().SelectStuff<Models.Legs.FootBackBase>(stuffs, settings, false, false);
            var binds = backLeg.BindingGenerate(stuffs, settings);
            resultList.Add(backLeg);
            resultList.AddRange(binds);
            resultList.Add(backLeg.CloneStuff());
            binds.ForEach(s => resultList.Add(s.CloneStuff()));

            return resultList;
        }

        /// <summary>
        /// Picks a helmet by model type. Raptor and Sorcerer fall back to HelmetFull when no helmet
        /// of their own is found. Plague tries HelmetPlague only when OneFromFive is true and falls
        /// back otherwise. Rubric and Berzerk have no fallback here and may return null, which
        /// GenerateHead covers.
        /// </summary>
        private static StuffBase GetHead(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            switch (settings.ModelType)
            {
                case ModelEnum.Raptor:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetRaptor>(stuffs, settings, false, false) ?? Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetFull>(stuffs, settings, false, false);
                case ModelEnum.Sorcerer:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetSorcerer>(stuffs, settings, false, false) ?? Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetFull>(stuffs, settings, false, false);
                case ModelEnum.Plague:
                    return (Locator.GetService<RandomManager>().OneFromFive ? Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetPlague>(stuffs, settings, false, false) : null) ?? Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetFull>(stuffs, settings, false, false);
                case ModelEnum.Rubric:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetDust>(stuffs, settings, false, false);
                case ModelEnum.Berzerk:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetBerzerk>(stuffs, settings, false, false);
                default:
                    return Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetFull>(stuffs, settings, false, false);
            }
        }

        /// <summary>
        /// false picks bare-head parts and true picks a helmet. The default branch chooses at
        /// random: a bare head for a sorcerer when OneFromTen is true, otherwise when OneFromThree
        /// is true, and a helmet in every other case.
        /// </summary>
        private IEnumerable<StuffBase> GenerateHead(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = new List<StuffBase>();
            var head = new List<StuffBase>();
            switch (settings.Helmet)
            {
                case false:
                    head = Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Head.HelmetHead>(stuffs, settings, false, false);
                    break;
                case true:
                    head = new List<StuffBase> { GetHead(stuffs, settings) };
                    break;
                default:
                    // The || short-circuits, so OneFromThree is drawn only when the sorcerer test
                    // fails, and a sorcerer that passes OneFromTen consumes one draw fewer.
                    head = (settings.ModelType == ModelEnum.Sorcerer && Locator.GetService<RandomManager>().OneFromTen)
                            || Locator.GetService<RandomManager>().OneFromThree
                        ? Locator.GetService<StuffBaseManager>().SelectStuffs<Models.Head.HelmetHead>(stuffs, settings, false, false)
                        : new List<StuffBase> { GetHead(stuffs, settings) };
                    break;
            }

            // An empty list or a null first entry, such as a null from GetHead, is replaced by a
            // single HelmetFull, so head[0] can be used below.
            if (!head.Any()
                || head[0] == null)
            {
                head = new List<StuffBase>();
                head.Add(Locator.GetService<StuffBaseManager>().SelectStuff<Models.Head.HelmetFull>(stuffs, settings, false, false));
            }

            resultList.AddRange(head);
            // Only the first head part is expanded with Generate. Its CutYLess value is then
            // copied to every head part so they all share the same cut.
            resultList.AddRange(head[0].Generate(stuffs, settings));
            foreach (var stuffBase in head)
            {
                stuffBase.CutYLess = head[0].CutYLess;
            }

            // For Plague models, every head part with ColorStyle Selected15 is recoloured to
            // Selected17, including the generated ones. Only this call's head list is affected.
            if (settings.ModelType == ModelEnum.Plague)
            {
                resultList.Where(s => s != null && s.ColorStyle == ColorStyleEnum.Selected15).ToList().ForEach(s => s.ColorStyle = ColorStyleEnum.Selected17);
            }

            return resultList;
        }

        /// <summary>
        /// Passes straight to the manager's LoadStuffs.
        /// </summary>
        public void LoadStuffs()
        {
            Locator.GetService<StuffBaseManager>().LoadStuffs();
        }

        /// <summary>
        /// Passes straight to the manager's LoadItems.
        /// </summary>
        public void LoadItems()
        {
            Locator.GetService<StuffBaseManager>().LoadItems();
        }

        /// <summary>
        /// Asks the manager for the pool without keeping the result.
        /// </summary>
        public static void GetAllStuffs()
        {
            Locator.GetService<StuffBaseManager>().GetAllStuffs();
        }

        /// <summary>
        /// Returns 0 when the manager has no pool, and otherwise returns the pool's Count widened
        /// to long.
        /// </summary>
        public long GetStuffCount()
        {
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            return stuffs == null
                ? 0
                : stuffs.Count;
        }
    }
}
