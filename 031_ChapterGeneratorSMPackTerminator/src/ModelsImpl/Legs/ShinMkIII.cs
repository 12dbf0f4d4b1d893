/*
 * Extends the shin with a KneeMkIII, placed after that knee's own generated parts, and then with
 * any ShinImageMkIII parts, all selected with this shin's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class ShinMkIII : ShinMk {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings) {
            var result = base.Generate(stuffs, settings);
            // ShinBionicMkIII switches knees by armour, but this always uses KneeMkIII whatever
            // settings.PowerArmor holds.
            var knee = Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkIII>(stuffs, settings, flip: Flip);
            result.AddRange(knee.Generate(stuffs, settings));
            result.Add(knee);
            var shinimage = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinImageMkIII>(stuffs, settings, flip: Flip);
            // A null selection is skipped, and an empty list adds nothing in either case.
            if (shinimage != null) {
                result.AddRange(shinimage);
            }
            return result;
        }
    }
}
