/*
 * Extends the bionic shin with a knee whose type depends on the armour setting. Cataphractii
 * armour gets KneeMkC and every other value gets KneeMkIII, and both are selected with this shin's
 * Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class ShinBionicMkIII : ShinBionicMk {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            StuffBase knee;
            var armour = settings.PowerArmor;
            if (armour == PowerArmorEnum.Cataphractii) {
                knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkC>(stuffs, settings, flip: Flip);
            }
            else {
                knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIII>(stuffs, settings, flip: Flip);
            }
            // The knee's generated parts go into the list before the knee itself, in the same
            // order that ShinMkIII uses.
            result.AddRange(knee.Generate(stuffs, settings));
            result.Add(knee);
            return result;
        }
    }
}
