/*
 * Mk V shin. Generate builds the shin around one panel that is shared through the settings object,
 * so later shins reuse the first panel's choice. BindingGenerate adds one selected shin cable to
 * the base binding parts.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
    public class ShinMkV : ShinMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // Starts from ShinMk's BindingGenerate; the base. call does not dispatch to this
            // class's BindingGenerate override.
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            StuffBase resultShinPanel = null;
            // The first shin stores its selected panel, chosen with this shin's Flip, in
            // settings.ShinPanel and adds that same instance. Every later shin adds a clone made
            // with its own Flip, so both legs get the same panel type.
            if (settings.ShinPanel == null)
                resultShinPanel = settings.ShinPanel = Locator.GetService<StuffBaseManager>().SelectStuff<ShinPanelMkV>(stuffs, settings, absolute: false, flip: Flip);
            else
                resultShinPanel = settings.ShinPanel.CloneStuff(Flip);
            result.Add(resultShinPanel);
            // The panel's own Generate supplies its images and reliefs, such as the ShinPanelMkV
            // variants below.
            result.AddRange(resultShinPanel.Generate(stuffs, settings));

            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            StuffBase resultShinCable = Locator.GetService<StuffBaseManager>().SelectStuff<ShinCableMkV>(stuffs, settings, absolute: false);
            result.Add(resultShinCable);

            return result;
        }
    }
}
