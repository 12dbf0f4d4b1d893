/*
 * Builds the part list for an honour-style helmet. It runs the inherited generation with the
 * HelmetCorax temporary setting switched on, then appends optional and required helmet details.
 * Each chosen detail that has sub-parts is followed in the list by the output of its own Generate
 * call, so the list reads parent then children.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head.Helmet {
    public abstract class HelmetHonour : HelmetBase {
        override public List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            // The override holds only for base.Generate. RestoreValues runs before any further
            // selection, so later parts see the caller's settings.
            TemporarySettings c = Locator.GetService<StuffBaseManager>().CreateTemporarySettings("HelmetCorax", true, settings);
            List<StuffBase> res = base.Generate(stuffs, settings);
            c.RestoreValues();

            // Next(15) yields 0 to 14, so a laurel is tried about one time in fifteen. It is never
            // tried in the sw or ws packages.
            if (Locator.GetService<Engine.Manager.RandomManager>().Random.Next(15) == 0 && Locator.GetService<Engine.Service.PackageService>().NotIsPackageName("sw") && Locator.GetService<Engine.Service.PackageService>().NotIsPackageName("ws")) {
                StuffBase leurvl = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<LaurelBase>(stuffs, settings, false, false, null, null);
                if (leurvl != null) {
                    res.Add(leurvl);
                    // The laurel is added twice: the original, then a copy made with
                    // CloneStuff(true).
                    res.Add(leurvl.CloneStuff(true));
                }
            }

            if (Locator.GetService<Engine.Manager.RandomManager>().OneFromTwo) {
                StuffBase plume = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetTopSimpleVII>(stuffs, settings, false, false, null, null);
                res.Add(plume);
                res.AddRange(plume.Generate(stuffs, settings));
            }

            StuffBase hLegksRelief = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings, false, false, null, null);
            res.Add(hLegksRelief);
            res.AddRange(hLegksRelief.Generate(stuffs, settings));

            StuffBase slit = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs, settings, false, false, null, null);
            res.Add(slit);
            res.AddRange(slit.Generate(stuffs, settings));

            List<StuffBase> helmetwornV = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskHonour>(stuffs, settings, false, false, null, null);
            res.AddRange(helmetwornV);

            return res;
        }
    }
}
