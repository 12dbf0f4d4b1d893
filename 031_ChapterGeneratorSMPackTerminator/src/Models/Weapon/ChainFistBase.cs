/*
 * Base class for the chain fist, a close weapon with Hand set to None that keeps CloseWeaponBase's
 * fill and level. Its Generate builds the fist from a cable, a glove, image pieces, an optional
 * finger image and saw pieces. Each part is selected through StuffBaseManager with this weapon's
 * Flip and appended, in that order, after the inherited parts.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    public abstract class ChainFistBase : CloseWeaponBase
    { 
        public override HandEnum Hand
        {
            get
            {
                return HandEnum.None;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> currentStuffs = base.Generate(stuffs, settings);

            // Cable
            currentStuffs.Add(Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistCableBase>(stuffs, settings, flip: Flip));

            // Glove
            currentStuffs.Add(Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistGloveMkIII>(stuffs, settings, flip: Flip));

            // Image
            var currentStuffImage = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMkIII>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffImage);

            // Finger image
            if (Locator.GetService<RandomService>().OneFromTwo)
            {
                var finger = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistFingerImageMkIII>(stuffs, settings, flip: Flip);
                currentStuffs.Add(finger);
            }

            // Saw
            var currentStuffSaw = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainFistSawBase>(stuffs, settings, flip: Flip);
            currentStuffs.AddRange(currentStuffSaw);

            return currentStuffs;
        }
    }
}
