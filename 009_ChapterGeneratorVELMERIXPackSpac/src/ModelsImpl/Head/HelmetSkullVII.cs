/*
 * Extends the skull helmet's part list with tops chosen by installed package: regular tops when
 * NotIsPackageName("nl") is true, Mk tops otherwise.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;

/// <summary>class helmetSkullVII</summary>
public class HelmetSkullVII : HelmetSkull
{
    /// <inheritdoc />
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        var stuffElementaries = base.Generate(stuffs, settings);
        var helmetTops = Locator.GetService<PackageService>().NotIsPackageName("nl")? 
            Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopRegular>(stuffs, settings):
            Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetTopMk>(stuffs, settings);
        // Tops are appended as selected without calling their own Generate, so no top child parts
        // are added here, unlike in the Mk helmets.
        stuffElementaries.AddRange(helmetTops);
        return stuffElementaries;
    }
}
