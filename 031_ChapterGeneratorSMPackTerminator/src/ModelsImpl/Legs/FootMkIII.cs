/*
 * Extends the foot's BindingGenerate with one fingers part and one FootSoleMkIII sole, appended in
 * that order after the base results.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class FootMkIII : FootBase {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.BindingGenerate(stuffs, settings);
            // The lookup uses the base type FootFingersBase rather than FootFingersMkIII, so the
            // choice among finger parts is left to the manager's selection for that type.
            var fingers = Locator.GetService<StuffBaseManager>().SelectStuff<FootFingersBase>(stuffs, settings);
            result.Add(fingers);
            // FootKnight and FootTech each add a list of soles, but here a single sole is added
            // through SelectStuff.
            var footsole = Locator.GetService<StuffBaseManager>().SelectStuff<FootSoleMkIII>(stuffs, settings);
            result.Add(footsole);
            return result;
        }
    }
}
