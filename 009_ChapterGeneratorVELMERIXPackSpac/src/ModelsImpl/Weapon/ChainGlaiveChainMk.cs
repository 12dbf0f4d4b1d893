/*
 * Chain-glaive chain that generates its own trim. After the base result, it appends Mk panels and
 * then Mk panel images from the StuffBaseManager, with flip false and this chain's Flip as
 * closeFlip. ChainGlaiveBase calls this Generate on the first selected chain.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainGlaiveChainMk : ChainGlaiveChainBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var tmp = base.Generate(stuffs, settings);

            // Panels are appended before panel images; their base Levels are 4565 and 4570.
            var panel = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ChainGlaivePanelMk>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(panel);
            
            var panelImage = Locator.GetService<StuffBaseManager>()
                .SelectStuffs<ChainGlaivePanelImageMk>(stuffs, settings,
                    flip: false,
                    closeFlip: Flip);
            tmp.AddRange(panelImage);

            return tmp;
        }
    }
}
