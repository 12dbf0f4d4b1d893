/*
 * Abstract base for Godwyn combi bolters that builds the parts they share. Generate first takes
 * the parts from RangeWeaponMk. It then appends Godwyn receivers, panels, the first panel's own
 * generated parts, one sight and one magazine. Each part is chosen through the StuffBaseManager
 * from the Locator, using the weapon's Flip. Subclasses call it and add their image and fore end
 * after these.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.Scout.Models.Weapon.Bolter
{
    public abstract class BolterMkCombi : RangeWeaponMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            var res = base.Generate(stuffs, settings);

            var receiver = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Weapon.BolterReceiverGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(receiver);

            var panel = Locator.GetService<StuffBaseManager>().SelectStuffs<ModelsImpl.Weapon.BolterPanelGodwyn>(stuffs, settings, false, Flip);
            res.AddRange(panel);
            // Indexing panel[0] requires SelectStuffs to return at least one panel. Only the first
            // panel's Generate output is appended, even when several are selected.
            res.AddRange(panel[0].Generate(stuffs, settings));

            var sight = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterSightGodwyn>(stuffs, settings, false, Flip);
            res.Add(sight);

            var magazine = Locator.GetService<StuffBaseManager>().SelectStuff<ModelsImpl.Weapon.BolterMagazineGodwyn>(stuffs, settings, false, Flip);
            res.Add(magazine);

            return res;
        }
    }
}
