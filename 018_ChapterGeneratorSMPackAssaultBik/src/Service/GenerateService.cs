/*
 * Builds the part list for one bike from the pool of loaded stuffs. GenerateModel fetches every
 * stuff once from StuffBaseManager, then adds weapons, wheels, body parts and, for AttackBike
 * only, side-car parts, each chosen by part type through SelectStuffs. For some selected parts,
 * Generate adds dependent parts drawn from the same pool. The combined list has nulls removed and
 * is sorted by Level ascending. The remaining members delegate loading and counting to the same
 * manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Chassis;
using ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar;
using ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.Service
{
    [ServiceAttribute]
    public class GenerateService : Engine.Service.GenerateServiceElementary<StuffBase, GenerateSettingsAssaultBike>
    {
        #region Service Methods

        /// <summary>
        /// Always returns a new empty list; settings are not read.
        /// </summary>
        public override List<StuffBase> GeneratePreviewModel(GenerateSettingsAssaultBike settings)
        {
            var stuffs = new List<StuffBase>();

            return stuffs;
        }

        public override List<StuffBase> GenerateModel(GenerateSettingsAssaultBike settings)
        {
            // One snapshot of all stuffs is passed to every helper, so each selection draws from
            // the same pool.
            var big = Locator.GetService<StuffBaseManager>().GetAllStuffs();

            var spaceMarine = new List<StuffBase>();

            // OrderBy is stable, so this insertion order (weapons, wheels, body, side car) decides
            // the order only among parts with equal Level.
            spaceMarine.AddRange(PrepareWeaponSet(big, settings));

            spaceMarine.AddRange(GenerateChassis(big, settings));
            spaceMarine.AddRange(GenerateBody(big, settings));

            // Side-car parts are only added for AttackBike; AssaultBike and ScoutBike builds have
            // none.
            if (settings.ModelConstruct == ModelConstructEnum.AttackBike)
            {
                spaceMarine.AddRange(GenerateSideCar(big, settings));
            }

            // Nulls are dropped first because OrderBy reads Level from each entry and would throw
            // on a null element.
            spaceMarine = spaceMarine.Where(s => s != null).OrderBy(s => s.Level).ToList();

            return spaceMarine;
        }

        private IEnumerable<StuffBase> PrepareWeaponSet(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            var result = new List<StuffBase>();

            // A ModelConstruct value with no matching case adds no weapons and returns an empty
            // list.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.AssaultBike:
                    var stuffWeaponNormal = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderWeaponBase>(stuffs, settings, false);
                    result.AddRange(stuffWeaponNormal);
                    // Indexing [0] requires SelectStuffs to return at least one weapon; an empty
                    // result throws ArgumentOutOfRangeException. Only the first selected weapon
                    // generates its dependent parts.
                    result.AddRange(stuffWeaponNormal[0].Generate(stuffs, settings));
                    break;

                case ModelConstructEnum.AttackBike:
                    var stuffWeaponMid = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderWeaponBase>(stuffs, settings, false);
                    result.AddRange(stuffWeaponMid);
                    result.AddRange(stuffWeaponMid[0].Generate(stuffs, settings));
                    // AttackBike carries two weapon groups, the rudder weapon and the side-car
                    // weapon, each followed by its own generated parts.
                    var stuffWeaponMain = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarWeaponBase>(stuffs, settings, false);
                    result.AddRange(stuffWeaponMain);
                    result.AddRange(stuffWeaponMain[0].Generate(stuffs, settings));
                    break;

                case ModelConstructEnum.ScoutBike:
                    var stuffWeaponLight = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderWeaponScoutBase>(stuffs, settings, false);
                    result.AddRange(stuffWeaponLight);
                    result.AddRange(stuffWeaponLight[0].Generate(stuffs, settings));
                    break;
            }

            return result;
        }

        private IEnumerable<StuffBase> GenerateChassis(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            var result = new List<StuffBase>();

            // Wheels are selected once; each is then duplicated below to produce a second wheel
            // set.
            var stuffWheel = Locator.GetService<StuffBaseManager>().SelectStuffs<WheelBase>(stuffs, settings, false);
            result.AddRange(stuffWheel);

            var stuffWheel2 = new List<StuffBase>();
            // Clones are required because setting Dx on the originals would change the entries
            // already added, since both would be the same objects.
            stuffWheel.ForEach(s => stuffWheel2.Add(s.CloneStuff()));
            // Every clone gets Dx = -269, while the originals keep whatever Dx selection gave
            // them.
            stuffWheel2.ForEach(s => s.Dx = -269);

            if (settings.ModelConstruct == ModelConstructEnum.AttackBike)
            {
                // With Level 4000, the cloned wheels sort after every part whose Level is below
                // 4000.
                stuffWheel2.ForEach(s => s.Level = 4000);
            }

            result.AddRange(stuffWheel2);

            return result;
        }

        private IEnumerable<StuffBase> GenerateBody(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            var result = new List<StuffBase>();

            // AssaultBike and AttackBike share the same five body types; ScoutBike uses the Sc
            // types. An unmatched value skips directly to the rudder step.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.AssaultBike:
                case ModelConstructEnum.AttackBike:
                    var stuffNormalEngine = Locator.GetService<StuffBaseManager>().SelectStuffs<EngineAs>(stuffs, settings, false);
                    result.AddRange(stuffNormalEngine);

                    var stuffNormalSeat = Locator.GetService<StuffBaseManager>().SelectStuffs<SeatAs>(stuffs, settings, false);
                    result.AddRange(stuffNormalSeat);

                    var stuffNormalPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PanelAs>(stuffs, settings, false);
                    result.AddRange(stuffNormalPanel);

                    var stuffNormalPipe = Locator.GetService<StuffBaseManager>().SelectStuffs<PipeAs>(stuffs, settings, false);
                    result.AddRange(stuffNormalPipe);

                    var stuffNormalFootRest = Locator.GetService<StuffBaseManager>().SelectStuffs<FootRestAs>(stuffs, settings, false);
                    result.AddRange(stuffNormalFootRest);
                    break;

                case ModelConstructEnum.ScoutBike:
                    var stuffScoutEngine = Locator.GetService<StuffBaseManager>().SelectStuffs<EngineSc>(stuffs, settings, false);
                    result.AddRange(stuffScoutEngine);

                    var stuffScoutSeat = Locator.GetService<StuffBaseManager>().SelectStuffs<SeatSc>(stuffs, settings, false);
                    result.AddRange(stuffScoutSeat);

                    var stuffScoutPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PanelSc>(stuffs, settings, false);
                    result.AddRange(stuffScoutPanel);

                    var stuffScoutPipe = Locator.GetService<StuffBaseManager>().SelectStuffs<PipeSc>(stuffs, settings, false);
                    result.AddRange(stuffScoutPipe);

                    var stuffScoutFootRest = Locator.GetService<StuffBaseManager>().SelectStuffs<FootRestSc>(stuffs, settings, false);
                    result.AddRange(stuffScoutFootRest);
                    break;
            }

            // The rudder is added for every construct, including unmatched ones; the [0] index
            // below requires at least one to be selected.
            var stuffRudderPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderBase>(stuffs, settings, false);
            result.AddRange(stuffRudderPanel);
            result.AddRange(stuffRudderPanel[0].Generate(stuffs, settings));

            return result;
        }

        private IEnumerable<StuffBase> GenerateSideCar(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            var result = new List<StuffBase>();

            // Seat, panel and foot rest for the side car are selected independently; none of them
            // generates further parts.
            var stuffSideSeat = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarSeatBase>(stuffs, settings, false);
            result.AddRange(stuffSideSeat);

            var stuffNormalPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarPanelBase>(stuffs, settings, false);
            result.AddRange(stuffNormalPanel);

            var stuffNormalFootRest = Locator.GetService<StuffBaseManager>().SelectStuffs<SideCarFootRestBase>(stuffs, settings, false);
            result.AddRange(stuffNormalFootRest);

            return result;
        }
        #endregion

        #region Service Native Methods

        /// <summary>
        /// Delegates to the manager; the service keeps no stuff state of its own.
        /// </summary>
        public void LoadStuffs()
        {
            Locator.GetService<StuffBaseManager>().LoadStuffs();
        }

        public void LoadItems()
        {
            Locator.GetService<StuffBaseManager>().LoadItems();
        }

        /// <summary>
        /// Returns 0 when the manager returns null; otherwise the LINQ count, widened to long.
        /// </summary>
        public long GetStuffCount()
        {
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();

            if (stuffs == null)
                return 0;

            return stuffs.Count();
        }
        #endregion
    }
}
