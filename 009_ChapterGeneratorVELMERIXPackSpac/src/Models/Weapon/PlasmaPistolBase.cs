/*
 * Builds a plasma pistol's part list. It starts from whatever the inherited close range weapon
 * generation returns, then appends parts that the StuffBaseManager service picks from the same
 * candidate pool, each picked with this weapon's Flip value.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaPistolBase : CloseRangeWeaponBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> rVal = base.Generate(stuffs, settings);
            // Generators and panels come back as lists and are added whole, while receiver, sight
            // and image are single picks, so the result order is base parts, generators, panels,
            // receiver, sight, image.
            List<StuffBase> stuffGenerators = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaPistolGeneratorBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffGenerators);
            List<StuffBase> stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<PlasmaPistolPanelBase>(stuffs, settings, false, Flip);
            rVal.AddRange(stuffPanel);
            StuffBase stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolReceiverBase>(stuffs, settings, false, Flip);
            rVal.Add(stuffReceiver);
            StuffBase stuffSight = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolSightBase>(stuffs, settings, false, Flip);
            rVal.Add(stuffSight);
            StuffBase stuffSupport = Locator.GetService<StuffBaseManager>().SelectStuff<PlasmaPistolImageBase>(stuffs, settings, false, Flip);
            rVal.Add(stuffSupport);
            return rVal;
        }
    }
}
