/*
 * Builds the part list for a bare-head variant, where most pieces depend on RandomManager rolls
 * rather than being fixed. On top of the base parts it may add either a theater mask or an
 * ear-and-grille set with a head mask. It then adds hair or a relief, followed by an optional scar
 * and an optional fire eye. Selections come from the StuffBaseManager using the shared stuffs pool
 * and settings.
 */
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

/// <summary>base class helmetHeads.</summary>
public abstract class HelmetHead : HelmetBase
{
    /// <summary>
    /// Returns null when no hair can be selected, which Generate treats as the cue to try a relief
    /// instead.
    /// </summary>
    private StuffBase? GetHair(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        return Locator.GetService<StuffBaseManager>().SelectStuffOrNull<HairBase>(stuffs, settings);
    }

    /// <inheritdoc />
    public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
    {
        var stuffElementaries = base.Generate(stuffs, settings);

        IEnumerable<StuffBase> stuffsNeeded;
        // The mask branch runs only when settings.Helmet has no value and the OneFromThree roll
        // passes; otherwise the head keeps its base parts plus the hair, scar and eye extras
        // below.
        if (Locator.GetService<RandomManager>().OneFromThree && !settings.Helmet.HasValue)
        {
            if (settings.ModelType == ModelEnum.Noise && Locator.GetService<RandomManager>().OneFromTen)
            {
                stuffsNeeded = Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMaskTheater>(stuffs, settings);
                stuffElementaries.AddRange(stuffsNeeded);
            }
            else
            {
                var ear = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMk>(stuffs, settings);
                if (ear != null)
                {
                    var earR = ear.CloneStuff(true);
                    // Dx is set on each ear after cloning: the left at -2 and the right at +2, so
                    // the pair sits two units either side of the original position.
                    ear.Dx = -2;
                    earR.Dx = 2;

                    stuffElementaries.Add(ear);
                    stuffElementaries.Add(earR);
                }

                // Set only in this branch; other paths leave CutYLess at whatever value the
                // instance already holds.
                CutYLess = -70;
                switch (settings.ModelType)
                {
                    default:
                        // mono
                        var grid = Locator.GetService<StuffBaseManager>().SelectStuffs<GridMkVII>(stuffs, settings, true)!;

                        // This check passes when the ears were just added; grid[0] assumes the
                        // selection returned at least one grille.
                        if (stuffElementaries.Any())
                        {
                            stuffElementaries.AddRange(grid);
                            stuffElementaries.AddRange(grid[0].Generate(stuffs, settings));
                        }
                        break;
                }

                var head = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskHead>(stuffs, settings);
                stuffElementaries.Add(head);
            }
        }

        StuffBase? hair = null;
        if (Locator.GetService<RandomManager>().OneFromFive == false)
        {
            hair = GetHair(stuffs, settings);
        }

        // hair is null both when the OneFromFive roll is true and when no hair could be selected;
        // in either case a relief may be added instead, so this method never adds both hair and
        // relief.
        if (hair != null)
        {
            stuffElementaries.Add(hair);
            stuffElementaries.AddRange(hair.Generate(stuffs, settings));
        }
        else if (Locator.GetService<RandomManager>().OneFromThree)
        {
            var helmetRelief = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefHead>(stuffs, settings);
            stuffElementaries.Add(helmetRelief);
        }

        if (Locator.GetService<RandomManager>().OneFromTwo)
        {
            var scar = Locator.GetService<StuffBaseManager>().SelectStuff<ScarBase>(stuffs, settings);
            if (scar != null)
            {
                stuffElementaries.Add(scar);
            }
        }

        if (Locator.GetService<RandomManager>().OneFromTen)
        {
            var eyeHeadFireVII = Locator.GetService<StuffBaseManager>().SelectStuff<EyeHeadFireVII>(stuffs, settings, true);
            if (eyeHeadFireVII != null)
            {
                stuffElementaries.Add(eyeHeadFireVII);
            }
        }

        return stuffElementaries;
    }
}
