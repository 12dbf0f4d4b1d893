/*
 * Mk V shin panel variants. Each starts from the panel's BindingGenerate parts and adds image
 * parts. It then adds relief parts that are shared through settings.ShinPanelRelief: the first
 * panel selects them, and later panels clone them with their own Flip. The Church variant picks
 * its images at random from two families.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
    public class ShinPanelMkVChurch : ShinPanelMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            // This call is virtual, so any BindingGenerate override in the panel hierarchy is used
            // here.
            List<StuffBase> result = BindingGenerate(stuffs, settings);

            // A random choice between two families: standard images, shifted down, or church
            // images.
            if (Locator.GetService<IRandomService>().OneFromTwo)
            {
                List<StuffBase> resultImage = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinPanelImageMkVStandard>(stuffs, settings, absolute: false, flip: Flip);
                // Every standard image is placed 5 below this panel's Dy. For example, a panel at
                // Dy 40 puts the images at 45, whatever Dy the images were selected with.
                resultImage.ForEach(s => s.Dy = Dy + 5);
                result.AddRange(resultImage);
            }
            else
            {
                List<StuffBase> resultImage = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinPanelImageMkVChurch>(stuffs, settings, absolute: false, flip: Flip);
                result.AddRange(resultImage);
            }

            // The first panel keeps the selected relief list itself and adds it unchanged. Later
            // panels add clones with their own Flip, leaving the stored list untouched.
            if (settings.ShinPanelRelief == null)
            {
                settings.ShinPanelRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinPanelReliefMkVChurch>(stuffs, settings, absolute: false, flip: Flip);
                result.AddRange(settings.ShinPanelRelief);
            }
            else
            {
                result.AddRange(settings.ShinPanelRelief.Select(s => s.CloneStuff(Flip)));
            }

            return result;
        }
    }

    public class ShinPanelMkVStandard : ShinPanelMkV
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            List<StuffBase> result = BindingGenerate(stuffs, settings);

            List<StuffBase> resultShinPanelImage = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinPanelImageMkVStandard>(stuffs, settings, absolute: false, flip: Flip);
            result.AddRange(resultShinPanelImage);

            // The relief list is shared through settings with the Church variant. Whichever panel
            // runs first decides the relief type for both shins.
            if (settings.ShinPanelRelief == null)
            {
                settings.ShinPanelRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<ShinPanelReliefMkVStandard>(stuffs, settings, absolute: false, flip: Flip);
                result.AddRange(settings.ShinPanelRelief);
            }
            else
            {
                result.AddRange(settings.ShinPanelRelief.Select(s => s.CloneStuff(Flip)));
            }

            return result;
        }
    }
}
