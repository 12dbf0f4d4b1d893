/*
 * Wraps the engine's stuff selection for this pack, taking and returning the pack's StuffBase
 * lists and assault bike settings. Each call views the list as IStuff, hands it to the base
 * elementary method with the absolute and flip flags and optional epic and rare overrides, and
 * casts the result back.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.AssaultBike.Manager {
    // Self only: StuffBaseManager, which the generator and the parts read, is the pack's IStuffManager.
    [Service(true)]
    public class StuffManager : StuffManagerEngine {
        /// <summary>
        /// Passes the engine service straight to the base manager.
        /// </summary>
        public StuffManager(IEngineService engineService) : base(engineService) { }

        #region SelectStuffs
        /// <summary>
        /// Items the base returns that are not StuffBase are dropped by OfType instead of causing
        /// an error.
        /// </summary>
        public List<StuffBase> SelectStuffs<TS>(
            List<StuffBase> stuffs,
            GenerateSettingsAssaultBike settings,
            bool absolute = true,
            bool flip = false,
            int? customEpic = null,
            int? customRare = null
        ) where TS : class
            => base.SelectStuffsElementary<TS>(
                stuffs.OfType<IStuff>(),
                settings,
                absolute,
                flip,
                customEpic,
                customRare
            )
            .OfType<StuffBase>()
            .ToList();
        #endregion

        #region SelectStuff
        /// <summary>
        /// The cast through object lets the base result convert to StuffBase, and a result of
        /// another type throws InvalidCastException.
        /// </summary>
        public StuffBase SelectStuff<TS>(
            List<StuffBase> stuffs,
            GenerateSettingsAssaultBike settings,
            bool absolute = true,
            bool flip = false,
            int? customEpic = null,
            int? customRare = null
        ) where TS : class
            => (StuffBase)(object)base.SelectStuffElementary<TS>(
                stuffs.OfType<IStuff>(),
                settings,
                absolute,
                flip,
                customEpic,
                customRare
            );
        #endregion
    }
}
