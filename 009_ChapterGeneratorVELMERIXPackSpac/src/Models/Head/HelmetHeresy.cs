/*
 * Builds the part list for a Heresy-style helmet. It raises HelmetCorax on the shared settings
 * before the base parts are made. It then appends paired ears, grilles, paired Heresy filters,
 * eyes, the Heresy mask, a relief and horns; this method selects no top.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;


/// <summary>HelmetHeresy</summary>
public abstract class HelmetHeresy : HelmetMk
{
    /// <inheritdoc />
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        settings.HelmetCorax = true;
        var stuffElementaries = base.Generate(stuffs, settings);

        var earL = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
        if (earL != null)
        {
            stuffElementaries.Add(earL);
            stuffElementaries.Add(earL.CloneStuff(true));
        }

        // Grilles are added as a list; unlike in the Aquila helmet, none of them is asked to
        // Generate child parts.
        var grid = Locator.GetService<StuffBaseManager>().SelectStuffs<GridMkVII>(stuffs, settings, true);
        stuffElementaries.AddRange(grid);

        var helmetFilterHeresy = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetFilterHeresy>(stuffs, settings);
        stuffElementaries.Add(helmetFilterHeresy);
        // The clone gets the opposite of the original's Flip, so a filter with Flip false is
        // paired with one made with true, and the reverse.
        stuffElementaries.Add(helmetFilterHeresy.CloneStuff(!helmetFilterHeresy.Flip));

        var eyesMk = Locator.GetService<StuffBaseManager>().SelectStuffs<EyeMk>(stuffs, settings);
        stuffElementaries.AddRange(eyesMk);

        var mask = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskHeresy>(stuffs, settings);
        stuffElementaries.Add(mask);

        var helmetRelief = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefMk>(stuffs, settings);
        stuffElementaries.Add(helmetRelief);

        stuffElementaries.AddRange(GetHorns(stuffs, settings));

        return stuffElementaries;
    }
}
