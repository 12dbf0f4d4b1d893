/*
 * Generates the hair, then tries to add a regular beard. Each of three conditions returns the
 * hair-only list early: a helmet mask in settings, IPackageService.Equal("rg") returning true, or
 * no BeardMkRegular being selected. HairMkFull uses exactly the same steps.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Обычные волосы
    /// </summary>
    public class HairMkRegular : HairBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            var stuffsR = base.Generate(stuffs, settings);
            if (settings.HelmetMask)
            {
                return stuffsR;
            }

            if (Locator.GetService<IPackageService>().Equal("rg"))
            {
                return stuffsR;
            }
           
            var stuff = Locator.GetService<StuffManager>().SelectStuff<BeardMkRegular>(stuffs, settings);
            if (stuff == null)
            {
                return stuffsR;
            }
            // The beard takes the hair's ColorStyle before it is added, so both are coloured
            // alike.
            stuff.ColorStyle = ColorStyle;
            stuffsR.Add(stuff);
            return stuffsR;
        }
    }
}
