/*
 * Assembles a full Imperial Guard figure as a list of parts picked from the stuff manager's
 * catalogue. GenerateModel reads every StuffBase once and hands that same list to the head, body,
 * legs and weapons steps in that order. Each step selects a part and adds whatever that part's
 * Generate returns. The weapons step then picks hands that match each weapon's grip and builds the
 * left arm, then the right, sharing one arm and its bindings between the two sides. The combined
 * parts are sorted by Level before being returned.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Service
{
    using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
    using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
    using ChapterGenerator.AM.Pack.ImperialGuard.Models;
    using ChapterGenerator.AM.Pack.ImperialGuard.Models.Head;
    using ChapterGenerator.AM.Pack.ImperialGuard.Models.Weapon;
    using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms;
    using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Legs;
    using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon;
    using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
    using ChapterGenerator.Common.Settings;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Service.Agregator;
    using ChapterGenerator.Engine.Settings;
    using ChapterGenerator.SM.Pack.ImperialGuard.Models.Body;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Supplies Imperial Guard model assembly through the GenerateModel override; construction is
    /// left entirely to the base class.
    /// </summary>
    [ServiceAttribute]
    public class GenerateService : GenerateServiceCommon
    {
        public GenerateService(IStuffManager stuffManager, IEngineService engineService, 
            ISettingsTransformationService settingsTransformationService)
            : base(stuffManager, engineService, settingsTransformationService)
        {
        }

        /// <summary>
        /// Casts the base field to the concrete StuffManager so its generic SelectStuff and
        /// SelectStuffs helpers can be called; an injected manager of another type makes this cast
        /// throw InvalidCastException.
        /// </summary>
        private StuffManager StuffManager => (StuffManager)this.stuffManager;

        protected override List<IStuff> GenerateModel(IGenerateSettings settings)
        {
            // The guard-specific settings carry the weapon choices and the cached arm that the
            // generators below read and write.
            GenerateSettingsGuard settingsCast = settings as GenerateSettingsGuard;

            // The catalogue is read once and the same list is passed to every selector, so all
            // parts are drawn from one list.
            List<StuffBase> stuffs = this.StuffManager.GetAllStuffs().OfType<StuffBase>().ToList();

            List<StuffBase> selected = new List<StuffBase>();

            // Parts are gathered head, body, legs, weapons, but the returned order is set by the
            // Level sort below.
            selected.AddRange(this.GenerateHead(stuffs, settingsCast));
            selected.AddRange(this.GenerateBody(stuffs, settingsCast));
            selected.AddRange(this.GenerateLegs(stuffs, settingsCast));
            selected.AddRange(this.GenerateWeapons(stuffs, settingsCast));

            // Null entries from any selector are dropped, then parts are ordered by Level
            // ascending; OrderBy is stable, so parts with equal Level keep their gathering order.
            var result = selected.Where(s => s != null).OrderBy(s => s.Level).ToList();

            // With Dust on, a texture part is chosen from the same catalogue and stored on the map
            // texture decorate settings instead of being added to the returned parts.
            if (settings.Dust)
            {
                settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureStuff = 
                    this.StuffManager.SelectStuff<IStuffTexture>(stuffs, settingsCast, false, false);
            }

            return result.OfType<IStuff>().ToList();
        }
        /// <summary>
        /// Returns the selected jacket first, followed by the parts its Generate call adds for it.
        /// </summary>
        private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var selected = new List<StuffBase>();
            var body = this.StuffManager.SelectStuff<JacketCadia>(stuffs, settings, false, false);

            selected.Add(body);
            selected.AddRange(body.Generate(stuffs, settings));

            return selected;
        }

        /// <summary>
        /// Maps a weapon's Hand value to a hand part type, selected as a list through SelectStuffs;
        /// no weapon, or any Hand other than CloseGrip, CloseHandle or Range, falls back to
        /// HandMkEmpty.
        /// </summary>
        private List<StuffBase> SelectHand(List<StuffBase> stuffs, GenerateSettingsGuard settings, StuffWeapon weapon)
        {
            if (weapon == null)
            {
                return this.StuffManager.SelectStuffs<HandMkEmpty>(stuffs, settings, true, false);
            }

            switch (weapon.Hand)
            {
                case HandEnum.CloseGrip:
                    return this.StuffManager.SelectStuffs<HandMkCloseGrip>(stuffs, settings, true, false);
                case HandEnum.CloseHandle:
                    return this.StuffManager.SelectStuffs<HandMkCloseHandle>(stuffs, settings, true, false);
                case HandEnum.Range:
                    return this.StuffManager.SelectStuffs<HandMkRange>(stuffs, settings, true, false);
                default:
                    return this.StuffManager.SelectStuffs<HandMkEmpty>(stuffs, settings, true, false);
            }
        }

        /// <summary>
        /// Returns null for any WeaponEnum value without a case here, which GenerateWeapons then
        /// treats as an empty hand. Every weapon case passes StuffConstEngine.EpicMax and RareMax
        /// as the last two arguments.
        /// </summary>
        private StuffBase SelectWeapon(List<StuffBase> stuffs, GenerateSettingsGuard settings, WeaponEnum weapon)
        {
            StuffBase result = null;

            switch (weapon)
            {
                case WeaponEnum.ChainSword:
                    result = this.StuffManager.SelectStuff<ChainSwordBase>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.PowerSword:
                    result = this.StuffManager.SelectStuff<PowerSwordCadiaMk>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.LaspistolMkII:
                    result = this.StuffManager.SelectStuff<LaspistolMkII>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.LasgunMk36:
                    result = this.StuffManager.SelectStuff<LasgunMk36>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.LonglasMk36:
                    result = this.StuffManager.SelectStuff<LonglasMk36>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.PlasmaGun:
                    result = this.StuffManager.SelectStuff<PlasmaGunCadiaMk>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.Meltagun:
                    result = this.StuffManager.SelectStuff<MeltaGunCadiaMk>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
                case WeaponEnum.GrenadeLauncher:
                    result = this.StuffManager.SelectStuff<GrenadeLauncherCadianMk>(stuffs, settings, false, false, 
                        StuffConstEngine.EpicMax, StuffConstEngine.RareMax);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Plain arm used for ranged or empty grips; flip is passed straight through to the
        /// selector.
        /// </summary>
        private StuffBase GetArm(List<StuffBase> stuffs, GenerateSettingsGuard settings, bool flip = false)
        {
            return this.StuffManager.SelectStuff<ArmCadiaMk>(stuffs, settings, true, flip);
        }

        /// <summary>
        /// Close-grip arm, shared by both CloseGrip and CloseHandle weapons.
        /// </summary>
        private StuffBase GetCloseGripArm(List<StuffBase> stuffs, GenerateSettingsGuard settings, bool flip = false)
        {
            return this.StuffManager.SelectStuff<ArmCadiaCloseGripMk>(stuffs, settings, false, flip);
        }

        /// <summary>
        /// Builds one side's arm parts for the given grip. armBinding is shared by reference
        /// between the left and right calls: the first call that reaches the default branch fills
        /// it, and the next call clones those bindings instead of generating new ones.
        /// </summary>
        private IEnumerable<StuffBase> GenerateArms(List<StuffBase> stuffs, GenerateSettingsGuard settings, 
            ref List<StuffBase> armBinding, HandEnum weaponHand, bool needShoulders, bool flip)
        {
            var resultList = new List<StuffBase>();
            StuffBase arm;
            List<StuffBase> selected;

            switch (weaponHand)
            {
                // Close-grip arms are flipped only through the selector argument; the parts they
                // generate are added as returned.
                case HandEnum.CloseGrip:
                    var cube = this.GetCloseGripArm(stuffs, settings, flip);
                    resultList.Add(cube);
                    resultList.AddRange(cube.Generate(stuffs, settings));
                    break;
                case HandEnum.CloseHandle:
                    var cubeDouble = this.GetCloseGripArm(stuffs, settings, flip);
                    resultList.Add(cubeDouble);
                    resultList.AddRange(cubeDouble.Generate(stuffs, settings));
                    break;
                // HandEnum.None adds no arm at all, while HandEnum.Empty falls to the default
                // branch and still gets a full arm.
                case HandEnum.None:
                    break;
                default:
                    // The first arm selected is cached on settings.Arm, so the other side reuses
                    // the same arm model as a clone rather than picking a different one.
                    if (settings.Arm == null)
                    {
                        arm = this.GetArm(stuffs, settings, flip);
                        settings.Arm = arm;
                    }
                    else
                    {
                        arm = (StuffBase)settings.Arm.CloneStuff(true);
                    }

                    resultList.Add(arm);

                    selected = arm.Generate(stuffs, settings);
                    // Generated arm parts take this side's flip so the right side's parts mirror
                    // the left.
                    selected.ForEach(s => s.Flip = flip);
                    resultList.AddRange(selected);

                    // Example: left Range and right Empty; the left call selects the arm, caches
                    // it and generates bindings with Flip false, then the right call clones the
                    // cached arm and clones each binding with CloneStuff(true).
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
        /// Builds both weapons, the hands that hold them and the arms behind them. The left side is
        /// always processed first, so its arm seeds the shared arm and bindings that the right side
        /// clones.
        /// </summary>
        private IEnumerable<StuffBase> GenerateWeapons(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var result = new List<StuffBase>();

            var weaponLeft = this.SelectWeapon(stuffs, settings, settings.ModelWeaponLeft);
            var generateLeft = new List<StuffBase>();

            // Only the list that Generate returns for the weapon is added to the result here.
            if (weaponLeft != null)
            {
                generateLeft = weaponLeft.Generate(stuffs, settings);
                result.AddRange(generateLeft);
            }

            StuffBase weaponRigth = null;
            var generateRigth = new List<StuffBase>();

            // When HasTwoHandWeapon is true no right weapon is selected, so the right side later
            // gets an empty hand and an Empty-grip arm.
            if (!settings.HasTwoHandWeapon())
            {
                weaponRigth = this.SelectWeapon(stuffs, settings, settings.ModelWeaponRigth);
                if (weaponRigth != null)
                {
                    // Right-side parts are mirrored with Flip = true, matching the flip passed for
                    // the right arm below.
                    weaponRigth.Flip = true;
                    generateRigth = weaponRigth.Generate(stuffs, settings);
                    result.AddRange(generateRigth);
                }
            }

            var weapLeft = weaponLeft as StuffWeapon;
            var weapRigt = weaponRigth as StuffWeapon;

            var handLeft = this.SelectHand(stuffs, settings, weaponLeft as StuffWeapon);
            var handRigth = this.SelectHand(stuffs, settings, weaponRigth as StuffWeapon);

            if (handRigth != null)
            {
                handRigth.ForEach(s => s.Flip = true);
            }

            if (handLeft != null)
            {
                result.AddRange(handLeft);
            }

            if (handRigth != null)
            {
                result.AddRange(handRigth);
            }

            var armBinding = new List<StuffBase>();
            // A missing weapon maps to HandEnum.Empty, which GenerateArms handles in its default
            // branch and gives a plain arm.
            HandEnum weaponLeftHand = weapLeft == null ? HandEnum.Empty : weapLeft.Hand;
            HandEnum weaponRigthHand = weapRigt == null ? HandEnum.Empty : weapRigt.Hand;

            result.AddRange(this.GenerateArms(stuffs, settings, ref armBinding, weaponLeftHand, true, false));
            result.AddRange(this.GenerateArms(stuffs, settings, ref armBinding, weaponRigthHand, false, true));

            return result;
        }

        /// <summary>
        /// Legs come back as a list from SelectStuffs, but only the first entry's Generate is
        /// called; the list must be non-empty or the indexing throws ArgumentOutOfRangeException.
        /// </summary>
        private IEnumerable<StuffBase> GenerateLegs(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var selected = new List<StuffBase>();
            var leg = this.StuffManager.SelectStuffs<LegCadiaMk>(stuffs, settings, true, false);
            var legTwoTenden = leg[0].Generate(stuffs, settings);

            selected.AddRange(leg);
            selected.AddRange(legTwoTenden);

            return selected;
        }

        /// <summary>
        /// As with the legs, only the first head generates extra parts. Its CutYLess is then copied
        /// onto every selected head after Generate has run, so all heads share one cut value.
        /// </summary>
        private IEnumerable<StuffBase> GenerateHead(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            var selected = new List<StuffBase>();
            var head = this.StuffManager.SelectStuffs<HeadBase>(stuffs, settings, false, false);

            selected.AddRange(head);
            selected.AddRange(head[0].Generate(stuffs, settings));

            foreach (StuffBase s in head)
            {
                s.CutYLess = head[0].CutYLess;
            }

            return selected;
        }
    }
}
