/*
 * Extends the base chain glaive chain output with panel stuffs and then panel image stuffs. Both
 * are chosen by the shared StuffManager, using false and this part's Flip.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainGlaiveChainMk : ChainGlaiveChainBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // Passing this part's Flip puts panels and images on the same Flip setting as the
            // chain.
            List<StuffBase> panels= Locator.GetService<StuffManager>()
                .SelectStuffs<ChainGlaivePanelMk>(stuffs, settings, false, Flip); 
            generated.AddRange(panels);

            // The images are added after the panels, so panels always precede their images in the
            // returned list.
            List<StuffBase> panelImages = Locator.GetService<StuffManager>()
                .SelectStuffs<ChainGlaivePanelImageMk>(stuffs, settings, false, Flip);
            generated.AddRange(panelImages);

            return generated;
        }
    }
}
