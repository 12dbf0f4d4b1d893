/*
 * Overrides BindingGenerate to append every FootSoleTech that SelectStuffs returns after the base
 * foot's bound parts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class FootTech : FootBase {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.BindingGenerate(stuffs, settings);
            // The soles come as a list, and an empty selection adds nothing.
            var footsoles = Locator.GetService<StuffBaseManager>().SelectStuffs<FootSoleTech>(stuffs, settings);
            result.AddRange(footsoles);
            return result;
        }
    }
}
