/*
 * Builds the part list for a Corvus-style helmet. It raises the HelmetCorax flag on the shared
 * settings and takes the base helmet parts. It then appends paired ears, paired Corvus filters, a
 * package-dependent top with its children, a relief with its children, eyes, the Corvus mask and
 * horns. Every pick is made by the StuffBaseManager from the same stuffs pool and settings, in
 * that order.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

/// <summary>class helmetCorvus</summary>
public abstract class HelmetCorvus : HelmetMk
{
    /// <inheritdoc />
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        // Set before base.Generate so that call and every later selection reading these settings
        // sees it; nothing here sets it back, so the caller's settings object keeps true.
        settings.HelmetCorax = true;
        var stuffElementaries = base.Generate(stuffs, settings);

        var earL =  Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
        if (earL != null)
        {
            stuffElementaries.Add(earL);
            stuffElementaries.Add(earL.CloneStuff(true));
        }

        var helmetFilter = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterCorvus>(stuffs, settings);
        stuffElementaries.Add(helmetFilter);
        // The filter is added together with a clone made with true, so two filter entries always
        // go in from one selection.
        stuffElementaries.Add(helmetFilter.CloneStuff(true));

        // The "nl" package switches to Mk tops; only the first top, if any, generates its child
        // parts.
        var helmetTops = Locator.GetService<PackageService>().NotIsPackageName("nl")? 
            Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopRegular>(stuffs, settings):
            Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMk>(stuffs, settings);
        stuffElementaries.AddRange(helmetTops);
        if (helmetTops.Count > 0)
        {
            stuffElementaries.AddRange(helmetTops[0].Generate(stuffs, settings));
        }

        var helmetMask = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
        stuffElementaries.Add(helmetMask);
        stuffElementaries.AddRange(helmetMask.Generate(stuffs, settings));

        var eyesMk = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings);
        stuffElementaries.AddRange(eyesMk);

        var mask = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskCorvus>(stuffs, settings);
        stuffElementaries.Add(mask);

        stuffElementaries.AddRange(GetHorns(stuffs, settings));

        return stuffElementaries;
    }
}
