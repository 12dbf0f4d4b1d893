/*
 * Builds a combi-bolter's part list by extending RangeWeaponBase.Generate with one storm bolter
 * magazine, panel, receiver and sight. Each part is chosen singly from the candidate pool with
 * this weapon's Flip.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Collections.Generic;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class CombiBolterMk : RangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // SelectStuff yields a single part, so each one is added with Add rather than
            // AddRange. The four parts reuse the storm bolter types and land in the order
            // magazine, panel, receiver, sight.
            var stuffMagazine = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterMagazineMk>(stuffs, settings, false, this.Flip);
            result.Add(stuffMagazine);
            var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterPanelMk>(stuffs, settings, false, this.Flip);
            result.Add(stuffPanel);
            var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterReceiverMk>(stuffs, settings, false, this.Flip);
            result.Add(stuffReceiver);
            var stuffSight = Locator.GetService<StuffBaseManager>().SelectStuff<StormBolterSightMk>(stuffs, settings, false, this.Flip);
            result.Add(stuffSight);
            return result;
        }
    }
}
