/*
 * Builds the part list for a legionary-style helmet by extending the inherited generation with a
 * possible laurel pair and a fixed set of details. Unlike the honour helmet, it changes no
 * temporary settings and always adds an ear pair and a legionary top. It appends sub-parts only
 * for the relief and eye pieces.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head.Helmet {
    public abstract class HelmetLegionary : HelmetBase {
        override public List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings) {
            List<StuffBase> res = base.Generate(stuffs, settings);

            // This uses the same one-in-fifteen laurel roll and sw/ws package exclusion as the
            // other helmets. SelectStuffOrNull may find nothing, and then nothing is added.
            if (Locator.GetService<Engine.Manager.RandomManager>().Random.Next(15) == 0 && Locator.GetService<Engine.Service.PackageService>().NotIsPackageName("sw") && Locator.GetService<Engine.Service.PackageService>().NotIsPackageName("ws")) {
                StuffBase leurvl = Locator.GetService<StuffBaseManager>().SelectStuffOrNull<LaurelBase>(stuffs, settings, false, false, null, null);
                if (leurvl != null) {
                    res.Add(leurvl);
                    res.Add(leurvl.CloneStuff(true));
                }
            }

            StuffBase top = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings, false, false, null, null);
            res.Add(top);
            // The ear piece goes in twice: the original, then a CloneStuff(true) copy.
            res.Add(top.CloneStuff(true));

            StuffBase topper = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetTopLegionaryVII>(stuffs, settings, false, false, null, null);
            // The top is added alone, and its own Generate is not called, unlike the relief and
            // eye below.
            res.Add(topper);

            StuffBase hLegksRelief = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings, false, false, null, null);
            res.Add(hLegksRelief);
            res.AddRange(hLegksRelief.Generate(stuffs, settings));

            StuffBase slit = Locator.GetService<StuffBaseManager>().SelectStuff<EyeMk>(stuffs, settings, false, false, null, null);
            res.Add(slit);
            res.AddRange(slit.Generate(stuffs, settings));

            List<StuffBase> helmetwornV = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskLegionary>(stuffs, settings, false, false, null, null);
            res.AddRange(helmetwornV);

            return res;
        }
    }
}
