/*
 * Generates a reductor together with the parts that go with it. Generate starts from whatever the
 * base StuffBase.Generate returns for the same stuffs and settings. It then asks the
 * StuffBaseManager from the service locator to select from that one stuffs list for each of six
 * part types in a fixed order: cable, needle, saw, drill, panel, retort.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    /// <summary>
    /// The Apothecary's reductor; it brings its cable, needle, saw, drill, panels and retorts.
    /// </summary>
    public class ReductorBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillWristSide;
        public override int Level { get; set; } = 6200;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // The base result stays at the front of the list, and each part selection is appended
            // after it in the order below.
            var result = base.Generate(stuffs, settings);
            // The manager is looked up on every call rather than cached, so it is whatever the
            // locator returns when the call is made.
            var manager = Locator.GetService<StuffBaseManager>();
            result.AddRange(manager.SelectStuffs<ReductorCableBase>(stuffs, settings));
            result.AddRange(manager.SelectStuffs<ReductorNeedleBase>(stuffs, settings));
            result.AddRange(manager.SelectStuffs<ReductorSawBase>(stuffs, settings));
            result.AddRange(manager.SelectStuffs<ReductorDrillBase>(stuffs, settings));
            result.AddRange(manager.SelectStuffs<ReductorPanelBase>(stuffs, settings));
            result.AddRange(manager.SelectStuffs<ReductorRetortBase>(stuffs, settings));
            return result;
        }
    }
}
