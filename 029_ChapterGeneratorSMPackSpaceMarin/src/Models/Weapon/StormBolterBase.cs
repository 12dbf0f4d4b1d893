/*
 * Builds a storm bolter's part list. It runs the RangeWeaponBase generation first, then asks the
 * StuffBaseManager from the Locator for one magazine, panel, receiver, sight and image, in that
 * order. Each selection uses the same candidate list and settings, false, and this weapon's Flip
 * value. Each picked part is appended to the list the base returned.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormBolterBase : RangeWeaponBase
    {
        #region Public Methods and Operators

        public override List<StuffBase> Generate(
            List<StuffBase> stuffs,
            GenerateSettingsSpaceMarine settings)
        {
            // The base result is extended in place, so whatever the ranged-weapon generation
            // produced stays ahead of the five storm bolter parts.
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);

            StuffBase magazine = Locator.GetService<StuffBaseManager>()
                .SelectStuff<StormBolterMagazineBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(magazine);

            StuffBase panel = Locator.GetService<StuffBaseManager>()
                .SelectStuff<StormBolterPanelBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(panel);

            StuffBase receiver = Locator.GetService<StuffBaseManager>()
                .SelectStuff<StormBolterReceiverBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(receiver);

            StuffBase sight = Locator.GetService<StuffBaseManager>()
                .SelectStuff<StormBolterSightBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(sight);

            // The image is picked and appended last, after the sight.
            StuffBase image = Locator.GetService<StuffBaseManager>()
                .SelectStuff<StormBolterImageBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(image);

            return generatedStuffs;
        }

        #endregion
    }
}
