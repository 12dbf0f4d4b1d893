/*
 * Assembles a plasma gun from the SpecialWeaponBase result. It appends one fore end, the selected
 * panels, one receiver and the selected generators, in that order.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaGunBase : SpecialWeaponBase
    {
        /// <summary>
        /// Each part type is drawn from the full stuffs pool through the StuffBaseManager service,
        /// with the weapon's Flip. Single-part calls add one entry; list calls add however many
        /// come back.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> rVal = base.Generate(stuffs, settings);
            StuffBase stuffForeEnd = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaGunForeEndBase>(stuffs, settings, false, Flip);
            rVal.Add(stuffForeEnd);
            List<StuffBase> stuffPanels = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaGunPanelBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffPanels);
            StuffBase stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaGunReceiverBase>(stuffs, settings, false, Flip);
            rVal.Add(stuffReceiver);
            List<StuffBase> stuffGenerators = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaGunGeneratorBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffGenerators);
            return rVal;
        }
    }
}
