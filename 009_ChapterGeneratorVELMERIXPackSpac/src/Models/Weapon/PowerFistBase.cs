/*
 * Assembles a power fist. After the inherited close weapon parts it adds one cable, one glove and
 * the selected fist images, and sometimes a finger image. Hand reports Empty.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PowerFistBase : CloseWeaponBase
    {
        public override HandEnum Hand { get { return HandEnum.Empty; } }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuffs = base.Generate(stuffs, settings);
            // Every part is picked from the same incoming stuffs pool, and each selection receives
            // this weapon's Flip value.
            StuffBase fistCable = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistCableBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(fistCable);
            StuffBase fistGlove = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistGloveBase>(stuffs, settings, false, Flip);
            generatedStuffs.Add(fistGlove);
            List<StuffBase> fist = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMk>(stuffs, settings, false, Flip);
            generatedStuffs.AddRange(fist);
            // The finger image is optional. OneFromTwo is read once per call, and when it is false
            // no finger part is selected, so the list ends with the fist images.
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                StuffBase fingers = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistFingerImageMk>(stuffs, settings, false, Flip);
                generatedStuffs.Add(fingers);
            }
            return generatedStuffs;
        }
    }
}
