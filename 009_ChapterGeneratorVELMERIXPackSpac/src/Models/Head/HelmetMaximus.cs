/*
 * Builds the part list for a Maximus-style helmet with a default Level of 1350. After raising
 * HelmetCorax and taking the base parts, it appends paired ears, a relief with its children, and
 * mirrored pairs of filters. It then adds a Maximus grille, eyes, a package-dependent top with its
 * children, the Maximus mask and horns, all picked by the StuffBaseManager from the shared pool.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

/// <summary>class helmetMaximus.</summary>
public abstract class HelmetMaximus : HelmetMk
{
    /// <summary>
    /// Backing value for Level; it starts at 1350 and the setter replaces it per instance.
    /// </summary>
    private int level = 1350;

    /// <inheritdoc />
    public override int Level
    {
        get => level;
        set => level = value;
    }

    /// <inheritdoc />
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        settings.HelmetCorax = true;
        var stuffElementaries = base.Generate(stuffs, settings);

        // Reused twice, first for the grille and then for the mask, each added right after being
        // picked.
        StuffBase stuffBase;

        var earL = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
        if (earL != null)
        {
            stuffElementaries.Add(earL);
            stuffElementaries.Add(earL.CloneStuff(true));
        }


        var helmetReliefMk = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
        stuffElementaries.Add(helmetReliefMk);
        stuffElementaries.AddRange(helmetReliefMk.Generate(stuffs, settings));

        // Only entries whose Mirrow is false are offered for the filter pick, so only those can be
        // chosen.
        var helmetFiltersMk = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetFilterMkVII>(stuffs.Where(s => !s.Mirrow).ToList(), settings, true);

        var stuffFilterR = new List<StuffBase>();
        // Each picked filter gets a clone with its Flip inverted; the originals are added first
        // and then all clones, so two filters come out as A, B, A', B'.
        helmetFiltersMk.ForEach(s => stuffFilterR.Add(s.CloneStuff(!s.Flip)));

        stuffElementaries.AddRange(helmetFiltersMk);
        stuffElementaries.AddRange(stuffFilterR);

        stuffBase = Locator.GetService<StuffBaseManager>().SelectStuff<GridMaximus>(stuffs, settings)!;
        stuffElementaries.Add(stuffBase);

        var eyesMk = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings);
        stuffElementaries.AddRange(eyesMk);

        // Without the "nl" package the regular tops are used, otherwise the Mk tops; only the
        // first top, if any, generates its child parts.
        var helmetTops = Locator.GetService<PackageService>().NotIsPackageName("nl")
            ? Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopRegular>(stuffs, settings)
            : Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMk>(stuffs, settings);
        stuffElementaries.AddRange(helmetTops);
        if (helmetTops.Count > 0)
        {
            stuffElementaries.AddRange(helmetTops[0].Generate(stuffs, settings));
        }

        stuffBase = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskMaximus>(stuffs, settings);
        stuffElementaries.Add(stuffBase);

        stuffElementaries.AddRange(GetHorns(stuffs, settings));

        return stuffElementaries;
    }
}
