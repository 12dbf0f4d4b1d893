/*
 * Concrete sniper rifle that appends its receiver and then its panel to the inherited parts,
 * passing this rifle's Flip to each selection.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class SniperRifleMkVII : SniperRifleMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var result = base.Generate(stuffs, settings);
            
            // Parts are appended receiver first, then panel. Their levels, 4500 and 4800, come
            // from the part types themselves.
            var receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<SniperRifleReceiverMkVII>(stuffs, settings, false, Flip);
            result.AddRange(receiver);

            var panel = Locator.GetService<StuffBaseManager>().SelectStuffs<SniperRiflePanelMkVII>(stuffs, settings, false, Flip);
            result.AddRange(panel);

            return result;
        }
    }
}
