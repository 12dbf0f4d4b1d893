/*
 * Builds the part list for one vehicle model. GenerateModel fetches every available part from
 * StuffBaseManager and randomizes weapon counts into the settings. It then gathers chassis, body
 * and roof parts, drops nulls and sorts the result by Level. Each part type is picked through
 * SelectStuffs<T>, and some picked parts add their own dependent parts through Generate.
 * PrepareWeaponSet has to run first, so that the same settings object handed to every later
 * selection and Generate call already carries the Bolter, HunterMissle and MultiMelta values.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Manager
{
    [Service]
    public class GenerateManager : GenerateManagerElementary<StuffBase, GenerateSettingsLandRaider>
    {


        /// <summary>
        /// Returns a new empty list whatever the settings hold.
        /// </summary>
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsLandRaider settings)
        {
            var stuffs = new List<StuffBase>();
            return stuffs;
        }

        public override List<StuffBase> GenerateModel(GenerateSettingsLandRaider settings)
        {
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs() as List<StuffBase>;
            var result = new List<StuffBase>();

            // Must come before the Generate* calls below, because it writes the weapon counts into
            // the settings they receive.
            PrepareWeaponSet(settings);

            result.AddRange(GenerateChassis(stuffs, settings));
            result.AddRange(GenerateBody(stuffs, settings));
            result.AddRange(GenerateRoof(stuffs, settings));

            // OrderBy is stable, so parts with equal Level keep the chassis, body, roof order in
            // which they were added.
            result = result.Where(s => s != null).OrderBy(s => s.Level).ToList();

            return result;
        }

        /// <summary>
        /// Overwrites any earlier Bolter, HunterMissle and MultiMelta values on the settings,
        /// chosen by construct. The `!= 0 ? 0 : 1` pattern gives 1 only when the draw returns 0;
        /// any other draw gives 0.
        /// </summary>
        private void PrepareWeaponSet(GenerateSettingsLandRaider settings)
        {
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.LandRaider:
                case ModelConstructEnum.TerminusUltra:
                case ModelConstructEnum.Ares:
                    settings.Bolter = Locator.GetService<RandomManager>().Next(RandomConst.BolterCount3);
                    settings.HunterMissle = Locator.GetService<RandomManager>().Next(RandomConst.HunterMissle) != 0 ? 0 : 1;
                    settings.MultiMelta = 0;
                    break;
                // Crusader and Redeemer are the only constructs that can get a MultiMelta.
                case ModelConstructEnum.Crusader:
                case ModelConstructEnum.Redeemer:
                    settings.Bolter = Locator.GetService<RandomManager>().Next(RandomConst.BolterCount3);
                    settings.HunterMissle = Locator.GetService<RandomManager>().Next(RandomConst.HunterMissle) != 0 ? 0 : 1;                    
                    settings.MultiMelta = Locator.GetService<RandomManager>().Next(RandomConst.MultiMelta) != 0 ? 0 : 1;
                    break;
                // These two draw the bolter count with the BolterCount2 bound instead of
                // BolterCount3.
                case ModelConstructEnum.Achilles:
                case ModelConstructEnum.Helios:
                    settings.Bolter = Locator.GetService<RandomManager>().Next(RandomConst.BolterCount2);
                    settings.HunterMissle = Locator.GetService<RandomManager>().Next(RandomConst.HunterMissle) != 0 ? 0 : 1;
                    settings.MultiMelta = 0;
                    break;
                // Prometheus always gets exactly one bolter; only its hunter missile is random.
                case ModelConstructEnum.Prometheus:
                    settings.Bolter = 1;
                    settings.HunterMissle = Locator.GetService<RandomManager>().Next(RandomConst.HunterMissle) != 0 ? 0 : 1;
                    settings.MultiMelta = 0;
                    break;
                // Constructs not listed above get no weapons at all.
                default:
                    settings.Bolter = 0;
                    settings.HunterMissle = 0;
                    settings.MultiMelta = 0;
                    break;
            }
        }

        private IEnumerable<StuffBase> GenerateChassis(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var returnStuffs = new List<StuffBase>();

            // Every selection in this class passes absolute as false, overriding the wrapper's
            // default of true.
            var chassisStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<TruckMars>(stuffs, settings, false);

            returnStuffs.AddRange(chassisStuffs);

            return returnStuffs;
        }

        private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var returnStuffs = new List<StuffBase>();

            var bodyStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<MainPanelMars>(stuffs, settings, false);
            returnStuffs.AddRange(bodyStuffs);

            // Only the first selected main panel generates its attached parts. An empty selection
            // makes this index throw.
            returnStuffs.AddRange(bodyStuffs[0].Generate(stuffs, settings));

            var bodyStuff1 = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPanelLeftMars>(stuffs, settings, false);
            returnStuffs.AddRange(bodyStuff1);

            var bodyStuff2 = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPanelRightMars>(stuffs, settings, false);
            returnStuffs.AddRange(bodyStuff2);


            var bodyStuff3 = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyLightMars>(stuffs, settings, false);
            returnStuffs.AddRange(bodyStuff3);


            var bodyStuff4 = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyDoorMars>(stuffs, settings, false);
            returnStuffs.AddRange(bodyStuff4);

            var bodyStuff5 = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyPipeMars>(stuffs, settings, false);
            returnStuffs.AddRange(bodyStuff5);

            // The dozer blade and its dependent parts are added only for Ares.
            if (settings.ModelConstruct == ModelConstructEnum.Ares)
            {
                var bodyStuff6 = Locator.GetService<StuffBaseManager>().SelectStuffs<DozerBladeMars>(stuffs, settings, false);
                returnStuffs.AddRange(bodyStuff6);

                returnStuffs.AddRange(bodyStuff6[0].Generate(stuffs, settings));
            }


            return returnStuffs;
        }

        private IEnumerable<StuffBase> GenerateFirstTurret(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var returnStuffs = new List<StuffBase>();

            var turretStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
            returnStuffs.AddRange(turretStuffs);

            // As in GenerateBody, only the first selected turret generates dependent parts, and an
            // empty selection throws here.
            returnStuffs.AddRange(turretStuffs[0].Generate(stuffs, settings));

            return returnStuffs;
        }

        /// <summary>
        /// Selects a turret the same way as GenerateFirstTurret, then moves it and its generated
        /// parts to the second position.
        /// </summary>
        private IEnumerable<StuffBase> GenerateSecondTurret(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var returnStuffs = new List<StuffBase>();
            var turretStuffs = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
            returnStuffs.AddRange(turretStuffs);

            // The list above holds references to these same objects, so the shifted values are
            // what gets returned. For example, a part at Dx 400, Dy 100, Level 6000 ends at 203,
            // 81, 5500.
            turretStuffs.ForEach(s =>
            {
                s.Dx = s.Dx - 197;
                s.Dy = s.Dy - 19;
                s.Level = s.Level - 500;
            });


            // The generated parts get the same offsets so they stay aligned with the shifted
            // turret.
            var turretStuffData = turretStuffs[0].Generate(stuffs, settings);
            turretStuffData.ForEach(s =>
            {
                s.Dx = s.Dx - 197;
                s.Dy = s.Dy - 19;
                s.Level = s.Level - 500;
            });


            returnStuffs.AddRange(turretStuffData);

            return returnStuffs;
        }

        /// <summary>
        /// Two independent switches run in turn: the first picks which turrets to add, the second
        /// picks the roof parts.
        /// </summary>
        private IEnumerable<StuffBase> GenerateRoof(List<StuffBase> stuffs, GenerateSettingsLandRaider settings)
        {
            var returnStuffs = new List<StuffBase>();

            switch (settings.ModelConstruct)
            {
                // Helios gets only the shifted second turret; Achilles and Prometheus get only the
                // first; every other construct gets both.
                case ModelConstructEnum.Helios:
                    returnStuffs.AddRange(GenerateSecondTurret(stuffs, settings));
                    break;
                case ModelConstructEnum.Achilles:
                case ModelConstructEnum.Prometheus:
                    returnStuffs.AddRange(GenerateFirstTurret(stuffs, settings));
                    break;
                default:
                    returnStuffs.AddRange(GenerateFirstTurret(stuffs, settings));
                    returnStuffs.AddRange(GenerateSecondTurret(stuffs, settings));
                    break;
            }

            switch (settings.ModelConstruct)
            {
                // Helios adds a big turret plus the parts its Generate returns, and no roof panel.
                case ModelConstructEnum.Helios:
                    var roofStuff0 = Locator.GetService<StuffBaseManager>().SelectStuffs<BigTurretMars>(stuffs, settings, false);
                    returnStuffs.AddRange(roofStuff0);

                    returnStuffs.AddRange(roofStuff0[0].Generate(stuffs, settings));
                    break;
                // Prometheus adds a roof panel plus a sight.
                case ModelConstructEnum.Prometheus:
                    var roofStuff11 = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofPanelMars>(stuffs, settings, false);
                    returnStuffs.AddRange(roofStuff11);

                    var roofStuff1 = Locator.GetService<StuffBaseManager>().SelectStuffs<PrometheusSightMars>(stuffs, settings, false);
                    returnStuffs.AddRange(roofStuff1);
                    break;
                // The TerminusUltra label gives the same result as default: a roof panel alone.
                case ModelConstructEnum.TerminusUltra:
                default:

                    var roofStuff = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofPanelMars>(stuffs, settings, false);
                    returnStuffs.AddRange(roofStuff);
                    break;
            }

            return returnStuffs;
        }

        /// <summary>
        /// Delegates loading to the shared StuffBaseManager service.
        /// </summary>
        public void LoadStuffs()
        {
            var sharedService = Locator.GetService<StuffBaseManager>();

            sharedService.LoadStuffs();
        }

        public void LoadItems()
        {
            var sharedService = Locator.GetService<StuffBaseManager>();

            sharedService.LoadItems();
        }

        /// <summary>
        /// Returns 0 when the manager gives back null.
        /// </summary>
        public long GetStuffCount()
        {
            var result = Locator.GetService<StuffBaseManager>().GetAllStuffs() as List<StuffBase>;
            return result == null ? 0 : result.Count;
        }
    }
}
