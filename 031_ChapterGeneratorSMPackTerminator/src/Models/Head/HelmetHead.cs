/*
 * Extends a helmet's generated parts with randomly chosen head pieces. Generate starts from the
 * base result, may add a pair of ears with a grid and a mask, always adds hair (a hood, or a
 * package- and model-dependent style plus its own generated children), and may add laurels, a
 * scar, a relief and sights. Parts come from StuffBaseManager and chances from RandomService, both
 * fetched through Locator. The settings object is passed into nested Generate calls and is changed
 * here, so later calls see HelmetMask set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Head
{
    public abstract class HelmetHead : HelmetBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Parts appended below follow whatever the base implementation returned.
            List<StuffBase> stuffBases = base.Generate(stuffs, settings);

            // The ear, grid and mask branch runs only when settings fixes no helmet and the model
            // is not Sanguinary.
            if (Locator.GetService<RandomService>().OneFromTwo && 
                !settings.Helmet.HasValue && 
                settings.ModelType != ModelEnum.Sanguinary)
            {
                StuffBase helmetEarMkVIis1 =
                    Locator.GetService<StuffBaseManager>().SelectStuff<HelmetEarMkVII>(
                        stuffs,
                        settings);
                // Both ears come from one selection; the second is made with CloneStuff(true).
                StuffBase helmetEarMkVIis2 = helmetEarMkVIis1.CloneStuff(true);
                stuffBases.Add(helmetEarMkVIis1);
                stuffBases.Add(helmetEarMkVIis2);

                // CutYLess on this head is changed only when the ears are added.
                CutYLess = -107;

                StuffBase gridMkVII = Locator.GetService<StuffBaseManager>().SelectStuff<GridMkVII>(stuffs, settings, true);
                // HelmetMask is set before the grid generates its children, so they and every
                // later step sharing these settings see it as true.
                settings.HelmetMask = true;
                stuffBases.Add(gridMkVII);
                stuffBases.AddRange(gridMkVII.Generate(stuffs, settings));

                StuffBase helmetMaskHead = Locator.GetService<StuffBaseManager>().SelectStuff<HelmetMaskHead>(stuffs, settings);
                stuffBases.Add(helmetMaskHead);
            }

            if (settings.ModelType == ModelEnum.Librarian && Locator.GetService<PackageService>().NotIsPackageName("sw"))
            {
                StuffBase hairMkHood = Locator.GetService<StuffBaseManager>().SelectStuff<HairMkHood>(stuffs, settings);
                stuffBases.Add(hairMkHood);
            }
            else
            {
                // Sanguinary under package ba gets HairMkGlory; package sw tries HairMkOld and
                // falls back to HairBase when that yields null; every other case uses HairBase.
                StuffBase hairBase =
                    Locator.GetService<PackageService>().IsPackageName("ba") &&
                    settings.ModelType == ModelEnum.Sanguinary ? 
                    Locator.GetService<StuffBaseManager>().SelectStuff<HairMkGlory>(stuffs, settings) :
                    Locator.GetService<PackageService>().IsPackageName("sw") ?
                    Locator.GetService<StuffBaseManager>().SelectStuff<HairMkOld>(
                        stuffs,
                        settings) ?? Locator.GetService<StuffBaseManager>().SelectStuff<HairBase>(stuffs, settings) :
                    Locator.GetService<StuffBaseManager>().SelectStuff<HairBase>(stuffs, settings);
                stuffBases.Add(hairBase);
                stuffBases.AddRange(hairBase.Generate(stuffs, settings));
            }

            // Next(15) == 0 passes for one of fifteen possible values, and package sw never gets
            // laurels.
            if (Locator.GetService<RandomService>().Random.Next(15) == 0 &&
                Locator.GetService<PackageService>().NotIsPackageName("sw"))
            {
                StuffBase laurelBase =
                    Locator.GetService<StuffBaseManager>().SelectStuffOrNull<LaurelBase>(stuffs, settings);

                // SelectStuffOrNull may find nothing, in which case no laurel is added.
                if (laurelBase != null)
                {
                    // The two laurels mirror each other by offset: the first at Dx -4, its clone
                    // at Dx 4.
                    laurelBase.Dx = -4;
                    stuffBases.Add(laurelBase);

                    StuffBase laurelBase2 = laurelBase.CloneStuff(true);
                    laurelBase2.Dx = 4;
                    stuffBases.Add(laurelBase2);
                }
            }

            if (Locator.GetService<RandomService>().OneFromTen)
            {
                StuffBase scarBase = Locator.GetService<StuffBaseManager>().SelectStuff<ScarBase>(stuffs, settings);

                if (Locator.GetService<RandomService>().OneFromTwo)
                {
                    scarBase.Flip = true;
                }

                stuffBases.Add(scarBase);
            }

            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                StuffBase helmetReliefHeadIII =
                    Locator.GetService<StuffBaseManager>().SelectStuff<HelmetReliefHeadIII>(stuffs, settings);

                if (Locator.GetService<RandomService>().OneFromTwo)
                {
                    helmetReliefHeadIII.Flip = true;
                }

                stuffBases.Add(helmetReliefHeadIII);
            }

            if (Locator.GetService<RandomService>().Random.Next(15) == 0)
            {
                List<StuffBase> helmetSightHeadIIIs =
                    Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetSightHeadIII>(stuffs, settings);

                if (helmetSightHeadIIIs.Any())
                {
                    bool flip = Locator.GetService<RandomService>().OneFromTwo;
                    helmetSightHeadIIIs.ForEach(s => s.Flip = flip);
                    helmetSightHeadIIIs.ForEach(s => s.Processing());
                    // All sights share one flip choice; Flip is set before Processing and Dx is
                    // negated only after it, so whatever Dx Processing leaves is mirrored, for
                    // example 10 becomes -10.
                    if (flip) helmetSightHeadIIIs.ForEach(s => s.Dx = -s.Dx);

                    stuffBases.AddRange(helmetSightHeadIIIs);
                }
            }

            return stuffBases;
        }
    }
}
