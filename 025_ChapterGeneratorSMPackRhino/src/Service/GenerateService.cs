/*
 * Builds the part list for a Rhino-family vehicle from the full catalogue held by
 * StuffBaseManager. GenerateModel first draws a bolter variant into the settings. It then collects
 * chassis, body and roof parts in that order. Each section picks entries by type through
 * SelectStuffs and, for some parts, appends the sub-parts returned by that part's own Generate.
 * ModelConstruct decides which roof door, turret, cannon and roof panel are added and how the
 * dozer blade is rolled. The combined list is cleared of nulls and sorted by Level, and the
 * remaining methods forward catalogue loading and counting to the manager.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Constants;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Service
{
    [Service]
    public class GenerateService : Engine.Service.GenerateServiceElementary<StuffBase, GenerateSettingsRhino>
    {
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsRhino settings)
        {
            // A new empty list is returned on every call, and the settings are not read.
            var stuffs = new List<StuffBase>();
            return stuffs;
        }

        public override List<StuffBase> GenerateModel(GenerateSettingsRhino settings)
        {
            // The catalogue is fetched once, and the same list is passed to every section so all
            // selections draw from it.
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var result = new List<StuffBase>();

            // This must run before the sections below, because it writes the bolter choice into
            // settings, and that same settings object is then handed to every selector and
            // Generate call.
            PrepareWeaponSet(settings);

            result.AddRange(GenerateChassis(stuffs, settings));

            result.AddRange(GenerateBody(stuffs, settings));

            result.AddRange(GenerateRoof(stuffs, settings));

            // Nulls are dropped before sorting because the Level key selector would throw on a
            // null entry. OrderBy is stable, so parts with equal Level keep the chassis, body,
            // roof order in which they were added.
            result =
                result
                .Where(s => s != null)
                .OrderBy(s => s.Level)
                .ToList();

            return result;
        }

        private void PrepareWeaponSet(GenerateSettingsRhino settings)
        {
            // This overwrites any Bolter value the caller placed in settings with the
            // RandomManager draw for RandomConst.BolterCount.
            settings.Bolter = Locator.GetService<RandomManager>().Next(RandomConst.BolterCount);
        }

        #region Chassis

        /// <summary>
        /// All selected wheel entries are added first, then all track entries, and neither adds
        /// sub-parts here.
        /// </summary>
        private IEnumerable<StuffBase> GenerateChassis(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var series = new List<StuffBase>();

            var wheelMars = Locator.GetService<StuffBaseManager>().SelectStuffs<WheelMars>(stuffs, settings, false);
            series.AddRange(wheelMars);

            var truckMars = Locator.GetService<StuffBaseManager>().SelectStuffs<TruckMars>(stuffs, settings, false);
            series.AddRange(truckMars);

            return series;
        }

        #endregion

        #region Body

        private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var series = new List<StuffBase>();

            //FrontPanel
            var frontPanelMars = Locator.GetService<StuffBaseManager>().SelectStuff<FrontPanelMars>(stuffs, settings, false);
            // SelectStuff returns a single part rather than a list, so the panel is added directly
            // and its own Generate output follows right after it.
            series.Add(frontPanelMars);

            series.AddRange(frontPanelMars.Generate(stuffs, settings));




            var backPanelLeftMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPanelLeftMars>(stuffs, settings, false);
            series.AddRange(backPanelLeftMars);

            var backPanelRightMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPanelRightMars>(stuffs, settings, false);
            series.AddRange(backPanelRightMars);



            var bodyBasisMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyBasisMars>(stuffs, settings, false);
            series.AddRange(bodyBasisMars);

            var bodyLightMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyLightMars>(stuffs, settings, false);
            series.AddRange(bodyLightMars);


            // Because && binds tighter than ||, this reads as two cases: a Vindicator gets a dozer
            // blade when OneFromThree is false, and any other construct gets one when
            // Next(RandomConst.Dozer) returns 0. Short-circuiting means exactly one random draw
            // happens per call: OneFromThree for a Vindicator and Next for every other construct.
            if (settings.ModelConstruct == ModelConstructEnum.Vindicator && !Locator.GetService<RandomManager>().OneFromThree ||
                settings.ModelConstruct != ModelConstructEnum.Vindicator && Locator.GetService<RandomManager>().Next(RandomConst.Dozer) == 0)
            {
                var dozerBladeMars = Locator.GetService<StuffBaseManager>().SelectStuffs<DozerBladeMars>(stuffs, settings, false);
                series.AddRange(dozerBladeMars);
                // Only the first selected blade contributes sub-parts, and an empty selection
                // would make the [0] index throw ArgumentOutOfRangeException.
                series.AddRange(dozerBladeMars[0].Generate(stuffs, settings));
            }

            return series;
        }

        #endregion

        #region Roof

        private IEnumerable<StuffBase> GenerateRoof(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var series = new List<StuffBase>();

            // Each construct gets its own mix of roof door and turret. A construct with no case
            // here adds nothing in the switch but still receives a roof panel and a back item
            // below.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.Rhino:

                    //RoofDoorMars
                    var roofDoorMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMars>(stuffs, settings, false);
                    series.AddRange(roofDoorMars);

                    //TurretMars
                    var turretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
                    series.AddRange(turretMars);
                    series.AddRange(turretMars[0].Generate(stuffs, settings));
                    break;

                // Razorback adds both the big turret and the standard turret, each followed by its
                // sub-parts. Its mono roof door adds no sub-parts, unlike in the Predator, Baal
                // and Damocles branches.
                case ModelConstructEnum.Razorback:

                    //RoofDoorMonoMars
                    var roofDoorMars2 = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                    series.AddRange(roofDoorMars2);

                    //BigTurretMars
                    var bigTurretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BigTurretMars>(stuffs, settings, false);
                    series.AddRange(bigTurretMars);
                    series.AddRange(bigTurretMars[0].Generate(stuffs, settings));

                    var turretMars2 = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
                    series.AddRange(turretMars2);
                    series.AddRange(turretMars2[0].Generate(stuffs, settings));
                    break;

                // Predator and Baal share one branch: a mono roof door and a predator turret, both
                // followed by their sub-parts.
                case ModelConstructEnum.Predator:
                case ModelConstructEnum.Baal:

                    var roofDoorMars3 = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                    series.AddRange(roofDoorMars3);
                    series.AddRange(roofDoorMars3[0].Generate(stuffs, settings));

                    var predatorTurretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<PredatorTurretMars>(stuffs, settings, false);
                    series.AddRange(predatorTurretMars);
                    series.AddRange(predatorTurretMars[0].Generate(stuffs, settings));
                    break;

                case ModelConstructEnum.Damocles:

                    var roofDoorMars4 = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                    series.AddRange(roofDoorMars4);
                    series.AddRange(roofDoorMars4[0].Generate(stuffs, settings));

                    var damoclesTurretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<DamoclesTurretMars>(stuffs, settings, false);
                    series.AddRange(damoclesTurretMars);
                    series.AddRange(damoclesTurretMars[0].Generate(stuffs, settings));
                    break;

                // The standard turret is added before the big turret here, the reverse of the
                // Razorback order. Since the final sort is stable, this only matters for parts
                // with equal Level.
                case ModelConstructEnum.Whirlwind:

                    var roofDoorMars5 = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                    series.AddRange(roofDoorMars5);

                    var turretMars3 = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
                    series.AddRange(turretMars3);
                    series.AddRange(turretMars3[0].Generate(stuffs, settings));

                    var bigTurretMars2 = Locator.GetService<StuffBaseManager>().SelectStuffs<BigTurretMars>(stuffs, settings, false);
                    series.AddRange(bigTurretMars2);
                    series.AddRange(bigTurretMars2[0].Generate(stuffs, settings));
                    break;

                // Vindicator gets no roof door or turret in the switch; its roof parts start with
                // the demolisher cannon and the cannon's sub-parts.
                case ModelConstructEnum.Vindicator:

                    //cannon
                    var demolisherCannonMars = Locator.GetService<StuffBaseManager>().SelectStuffs<DemolisherCannonMars>(stuffs, settings, false);
                    series.AddRange(demolisherCannonMars);

                    series.AddRange(demolisherCannonMars[0].Generate(stuffs, settings));

                    break;
            }

            // The Vindicator roof panel brings sub-parts through Generate, while RoofPanelMars for
            // other constructs is added alone.
            if (settings.ModelConstruct == ModelConstructEnum.Vindicator)
            {
                var roofPanelVindicatorMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofPanelVindicatorMars>(stuffs, settings, false);
                series.AddRange(roofPanelVindicatorMars);

                series.AddRange(roofPanelVindicatorMars[0].Generate(stuffs, settings));
            }
            else
            {
                var roofPanelMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofPanelMars>(stuffs, settings, false);
                series.AddRange(roofPanelMars);
            }

            // Added for every construct, after all other roof parts.
            var roofBackItemMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofBackItemMars>(stuffs, settings, false);
            series.AddRange(roofBackItemMars);

            return series;
        }

        #endregion

        public void LoadStuffs()
        {
            Locator.GetService<StuffBaseManager>().LoadStuffs();
        }

        public void LoadItems()
        {
            Locator.GetService<StuffBaseManager>().LoadItems();
        }

        public long GetStuffCount()
        {
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            // A null catalogue counts as 0 rather than throwing; otherwise the LINQ Count()
            // extension gives the number of entries.
            return stuffs == null ? 0 : stuffs.Count();
        }
    }
}
