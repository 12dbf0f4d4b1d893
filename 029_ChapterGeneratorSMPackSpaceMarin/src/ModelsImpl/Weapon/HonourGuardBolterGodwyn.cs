/*
 * Builds a full bolter from many sub-parts. After the inherited Generate result, it appends
 * receivers, panels, the first panel's own generated parts, an image, a fore end with its
 * generated parts, a barrel, a sight and a magazine. Every pick draws from the same candidate
 * stuffs. The nested Generate calls on the chosen panel and fore end add their own sub-parts into
 * this one flat list.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Common.Attribute;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    [Description("HonourGuardBolterMk", "2", "0")]
    [Root]
    public class HonourGuardBolterGodwyn : HonourGuardBolterMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            List<StuffBase> stuffReceivers = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverGodwyn>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffReceivers);
            List<StuffBase> stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelGodwyn>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffPanels);
            // Reads element 0 of the panel selection, so at least one panel must be selected
            // before this runs.
            generatedStuff.AddRange(stuffPanels[0].Generate(stuffs, settings));
            StuffBase stuffImage = Locator.GetService<StuffBaseManager>().SelectStuff<BolterImageGodwyn>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffImage);
            // Unlike the other picks here, the third argument is true for the fore end.
            StuffBase stuffForeEnd = Locator.GetService<StuffBaseManager>().SelectStuff<BolterForeEndGodwyn>(stuffs, settings, true, Flip);
            generatedStuff.Add(stuffForeEnd);
            // The fore end is added before its own generated parts, which keeps each part ahead of
            // its children in the list.
            generatedStuff.AddRange(stuffForeEnd.Generate(stuffs, settings));
            StuffBase stuffBarrel = Locator.GetService<StuffBaseManager>().SelectStuff<BolterBarrelGodwyn>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffBarrel);
            StuffBase stuffSight = Locator.GetService<StuffBaseManager>().SelectStuff<BolterSightGodwyn>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffSight);
            StuffBase stuffMagazine = Locator.GetService<StuffBaseManager>().SelectStuff<BolterMagazineGodwyn>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffMagazine);
            return generatedStuff;
        }
    }
}
