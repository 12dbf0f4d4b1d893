/*
 * Builds the part list for one generated vehicle model. It first writes a bolter value into the
 * shared settings, then selects chassis, body and roof parts from the full stuff list held by
 * StuffBaseManager. Several selected parts expand through their own Generate call into further
 * parts, which are appended right after them. Roof parts depend on settings.ModelConstruct, and a
 * dozer blade is added by a random draw. The result has nulls removed and is sorted by Level,
 * while the other public methods forward loading and counting to StuffBaseManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Constants;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Manager
{
    /// <summary>
    /// Registered as a service; the generic base fixes the part type to StuffBase and the settings
    /// type to GenerateSettingsRhino.
    /// </summary>
    [Service]
    public class GenerateManager : GenerateManagerElementary<StuffBase, GenerateSettingsRhino>
    {
        /// <inheritdoc />
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsRhino settings)
        {
            // Returns a new empty list rather than null, so callers can enumerate the preview
            // without a null check.
            var returnList = new List<StuffBase>();
            //Preview isn't used at the moment
            return returnList;
        }

        /// <inheritdoc />
        public override List<StuffBase> GenerateModel(GenerateSettingsRhino settings)
        {
            // The full stuff list is fetched once, and this same list is passed to every selection
            // and Generate call below.
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var models = new List<StuffBase>();
            // Must run before the part selections, because it writes settings.Bolter and the same
            // settings object is passed to every SelectStuffs and Generate call that follows.
            PrepareWeaponSet(settings);
            models.AddRange(GenerateChassis(stuffs, settings));
            models.AddRange(GenerateBody(stuffs, settings));
            models.AddRange(GenerateRoof(stuffs, settings));
            // Nulls are dropped because SelectStuff results and Generate outputs are added without
            // checks. OrderBy is stable and ascending, so a BodyBasis part (Level 1000) comes
            // before the back panels (Level 2000), and parts with equal Level keep the chassis,
            // body, roof order in which they were added.
            models = models.Where(s => s != null).OrderBy(s => s.Level).ToList();
            return models;
        }

        private void PrepareWeaponSet(GenerateSettingsRhino settings)
        {
            // Stores on the settings a value from RandomManager.Next bounded by
            // RandomConst.BolterCount; it is drawn again on every GenerateModel call.
            settings.Bolter = Locator.GetService<RandomManager>().Next(RandomConst.BolterCount);
        }

        /// <summary>
        /// The chassis does not depend on the construct: it is all WheelMars selections followed by
        /// all TruckMars selections, with no Generate expansion.
        /// </summary>
        private IEnumerable<StuffBase> GenerateChassis(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var models = new List<StuffBase>();

            var wheelMars = Locator.GetService<StuffBaseManager>().SelectStuffs<WheelMars>(stuffs, settings, false);
            models.AddRange(wheelMars);

            var truckMars = Locator.GetService<StuffBaseManager>().SelectStuffs<TruckMars>(stuffs, settings, false);
            models.AddRange(truckMars);
            return models;
        }

        private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var models = new List<StuffBase>();

            // The front panel is picked as a single part with SelectStuff, then expanded through
            // its own Generate, and those results follow it in the list.
            var frontPanelMars = Locator.GetService<StuffBaseManager>()
                .SelectStuff<FrontPanelMars>(stuffs, settings, false);
            models.Add(frontPanelMars);
            models.AddRange(frontPanelMars.Generate(stuffs, settings));

            var backPanelLeftMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPanelLeftMars>(stuffs, settings, false);
            models.AddRange(backPanelLeftMars);

            var backPanelRightMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BackPanelRightMars>(stuffs, settings, false);
            models.AddRange(backPanelRightMars);

            var bodyBasisMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyBasisMars>(stuffs, settings, false);
            models.AddRange(bodyBasisMars);

            var bodyLightMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BodyLightMars>(stuffs, settings, false);
            models.AddRange(bodyLightMars);

            // Each call makes exactly one random draw. For a Vindicator, the && evaluates
            // OneFromThree alone, and the blade is added when it is false. For any other
            // construct, the first clause fails without touching OneFromThree, and the blade is
            // added when Next(RandomConst.Dozer) returns 0.
            if ((settings.ModelConstruct == ModelConstructEnum.Vindicator && !Locator.GetService<RandomManager>().OneFromThree) ||
                (settings.ModelConstruct != ModelConstructEnum.Vindicator &&
                 Locator.GetService<RandomManager>().Next(RandomConst.Dozer) == 0))
            {
                var dozerBladeMars = Locator.GetService<StuffBaseManager>().SelectStuffs<DozerBladeMars>(stuffs, settings, false);
                models.AddRange(dozerBladeMars);
                // Only the first selected blade is expanded, and its Generate output is appended
                // after all the selected blades.
                models.AddRange(dozerBladeMars[0].Generate(stuffs, settings));
            }

            return models;
        }

        /// <summary>
        /// A construct with no case in the switch gets no door or turret, but it still receives a
        /// roof panel and the back item below.
        /// </summary>
        private IEnumerable<StuffBase> GenerateRoof(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var models = new List<StuffBase>();

            switch (settings.ModelConstruct)
            {
                // Only Rhino uses RoofDoorMars. Razorback, Predator, Baal, Damocles and Whirlwind
                // use RoofDoorMonoMars, and Vindicator has no roof door.
                case ModelConstructEnum.Rhino:
                    {
                        var roofDoorMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMars>(stuffs, settings, false);
                        models.AddRange(roofDoorMars);
                        var turretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
                        models.AddRange(turretMars);
                        models.AddRange(turretMars[0].Generate(stuffs, settings));
                    }
                    break;
                // Razorback and Whirlwind both get a BigTurretMars and a TurretMars, each
                // expanded, but in opposite order; where their Levels tie, the stable sort keeps
                // this order.
                case ModelConstructEnum.Razorback:
                    {
                        var roofDoorMonoMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                        models.AddRange(roofDoorMonoMars);
                        var turretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BigTurretMars>(stuffs, settings, false);
                        models.AddRange(turretMars);
                        models.AddRange(turretMars[0].Generate(stuffs, settings));
                        var turretMars2 = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
                        models.AddRange(turretMars2);
                        models.AddRange(turretMars2[0].Generate(stuffs, settings));
                    }
                    break;
                // Predator and Baal share this branch, and unlike Rhino, Razorback and Whirlwind,
                // the roof door is also expanded through Generate here.
                case ModelConstructEnum.Predator:
                case ModelConstructEnum.Baal:
                    {
                        var roofDoorMonoMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                        models.AddRange(roofDoorMonoMars);
                        models.AddRange(roofDoorMonoMars[0].Generate(stuffs, settings));
                        var turretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<PredatorTurretMars>(stuffs, settings, false);
                        models.AddRange(turretMars);
                        models.AddRange(turretMars[0].Generate(stuffs, settings));
                    }
                    break;
                case ModelConstructEnum.Damocles:
                    {
                        var roofDoorMonoMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                        models.AddRange(roofDoorMonoMars);
                        models.AddRange(roofDoorMonoMars[0].Generate(stuffs, settings));
                        var damoclesTurretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<DamoclesTurretMars>(stuffs, settings, false);
                        models.AddRange(damoclesTurretMars);
                        models.AddRange(damoclesTurretMars[0].Generate(stuffs, settings));
                    }
                    break;
                case ModelConstructEnum.Whirlwind:
                    {
                        var roofDoorMonoMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofDoorMonoMars>(stuffs, settings, false);
                        models.AddRange(roofDoorMonoMars);
                        var turretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<TurretMars>(stuffs, settings, false);
                        models.AddRange(turretMars);
                        models.AddRange(turretMars[0].Generate(stuffs, settings));
                        var bigTurretMars = Locator.GetService<StuffBaseManager>().SelectStuffs<BigTurretMars>(stuffs, settings, false);
                        models.AddRange(bigTurretMars);
                        models.AddRange(bigTurretMars[0].Generate(stuffs, settings));
                    }
                    break;
                // Vindicator gets only the cannon and its generated parts, with no roof door or
                // turret.
                case ModelConstructEnum.Vindicator:
                    {
                        var demolisherCannonMars = Locator.GetService<StuffBaseManager>().SelectStuffs<DemolisherCannonMars>(stuffs, settings, false);
                        models.AddRange(demolisherCannonMars);
                        models.AddRange(demolisherCannonMars[0].Generate(stuffs, settings));
                    }
                    break;
            }

            // Vindicator takes its own roof panel, expanded through Generate. Every other
            // construct, including one without a case above, takes a plain RoofPanelMars with no
            // expansion.
            if (settings.ModelConstruct == ModelConstructEnum.Vindicator)
            {
                var roofPanelVindicatorMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofPanelVindicatorMars>(stuffs, settings, false);
                models.AddRange(roofPanelVindicatorMars);
                models.AddRange(roofPanelVindicatorMars[0].Generate(stuffs, settings));
            }
            else
            {
                var roofPanelMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofPanelMars>(stuffs, settings, false);
                models.AddRange(roofPanelMars);
            }

            // Added for every construct, last in the roof group.
            var roofBackItemMars = Locator.GetService<StuffBaseManager>().SelectStuffs<RoofBackItemMars>(stuffs, settings, false);
            models.AddRange(roofBackItemMars);

            return models;
        }

        /// <inheritdoc />
        public void LoadStuffs()
        {
            Locator.GetService<StuffBaseManager>().LoadStuffs();
        }

        /// <inheritdoc />
        public void LoadItems()
        {
            Locator.GetService<StuffBaseManager>().LoadItems();
        }

        /// <inheritdoc />
        public long GetStuffCount()
        {
            var items = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            // A null stuff list counts as zero; otherwise LINQ Count enumerates the stuffs and the
            // int result widens to long.
            return items == null ? 0 : items.Count();
        }
    }
}
