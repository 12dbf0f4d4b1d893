/*
 * Builds the part list for an Aquila-style helmet. It takes whatever the base helmet returns and
 * appends, in a fixed order, picks from the shared stuffs pool: paired ears, a grille with its
 * children, a top chosen by installed package, a relief with its children, eyes, the Aquila mask
 * and horns. Each pick goes through the StuffBaseManager service with the same settings. Parts
 * that own sub-parts are asked to Generate their own list, which is appended right after them.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

/// <summary>class helmetAquila.</summary>
public abstract class HelmetAquila : HelmetMk
{
    /// <inheritdoc />
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        var stuffElementaries = base.Generate(stuffs, settings);

        var earL =  Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
        // A null ear adds nothing; otherwise the ear and a clone made with true are both added,
        // giving two ear entries.
        if (earL != null)
        {
            stuffElementaries.Add(earL);
            stuffElementaries.Add(earL.CloneStuff(true));
        }
                    
        // Every model type falls to the default case, so the grille step runs whatever ModelType
        // is set.
        switch (settings.ModelType)
        {
            default:
                var gridMkV = Locator.GetService<StuffBaseManager>().SelectStuffs<GridMkVII>(stuffs, settings, true)!;

                // True when the ears were added; gridMkV[0] assumes a grille was returned.
                if (stuffElementaries.Any())
                {
                    stuffElementaries.AddRange(gridMkV);
                    stuffElementaries.AddRange(gridMkV[0].Generate(stuffs, settings));
                }
                break;
        }

        // The "nl" package selects Mk tops instead of regular ones; only the first top, if any,
        // generates its child parts.
        var helmetTops = Locator.GetService<PackageService>().NotIsPackageName("nl")? 
            Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopRegular>(stuffs, settings):
            Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMk>(stuffs, settings);
        stuffElementaries.AddRange(helmetTops);
        if (helmetTops.Count > 0)
        {
            stuffElementaries.AddRange(helmetTops[0].Generate(stuffs, settings));
        }

        var helmetReliefMk = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
        stuffElementaries.Add(helmetReliefMk);
        // The relief is added before its own children, so they follow it in the list.
        stuffElementaries.AddRange(helmetReliefMk.Generate(stuffs, settings));

        var eyesMk = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings);
        stuffElementaries.AddRange(eyesMk);

        var mask = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskAquila>(stuffs, settings);
        stuffElementaries.Add(mask);

        stuffElementaries.AddRange(GetHorns(stuffs, settings));

        return stuffElementaries;
    }
}
