/*
 * Adapts the engine's generic stuff selection to this pack's StuffBase lists and
 * GenerateSettingsRhino settings. Each method narrows the input to IStuff items and passes the
 * flags and optional epic and rare overrides straight to the base class. It then turns the
 * engine's answer back into StuffBase.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using System.Collections.Generic;
using System.Linq;

namespace ChapterGenerator.SM.Pack.Rhino.Manager
{
    // Self only: StuffBaseManager, which the generator and the parts read, is the pack's IStuffManager.
    [Service(true)]
    public class StuffManager : StuffManagerEngine
    {
        public StuffManager(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// Null items and items that are not IStuff are dropped before selection. Any chosen item
        /// that is not a StuffBase is dropped afterwards, so the list can be shorter than the
        /// engine's pick.
        /// </summary>
        public List<StuffBase> SelectStuffs<TS>(List<StuffBase> stuffs, GenerateSettingsRhino settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
            => SelectStuffsElementary<TS>(stuffs.OfType<IStuff>(), settings, absolute, flip, customEpic, customRare).OfType<StuffBase>().ToList();

        /// <summary>
        /// The result is cast rather than filtered. A null pick stays null, while a non-StuffBase
        /// pick throws InvalidCastException.
        /// </summary>
        public StuffBase SelectStuff<TS>(List<StuffBase> stuffs, GenerateSettingsRhino settings, bool absolute = true, bool flip = false, int? customEpic = null, int? customRare = null) where TS : class
            => (StuffBase)SelectStuffElementary<TS>(stuffs.OfType<IStuff>(), settings, absolute, flip, customEpic, customRare);

    }
}
