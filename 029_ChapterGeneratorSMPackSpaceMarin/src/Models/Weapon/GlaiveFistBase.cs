/*
 * Builds a fist-style glaive. It takes the inherited Generate result and appends one power fist
 * cable, one glove and all selected power fist image pieces. When the random check passes, it also
 * appends one finger image piece. Every pick draws from the same candidate stuffs and passes the
 * weapon's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class GlaiveFistBase : GlaiveEncarmineWeaponBase
    {
        /// <summary>
        /// Replaces the inherited CloseHandle with Empty for this weapon and its subclasses.
        /// </summary>
        public override ChapterGenerator.SM.Pack.SpaceMarine.Enums.HandEnum Hand
        {
            get
            {
                return HandEnum.Empty;
            }
        }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> generatedStuff = base.Generate(stuffs, settings);
            StuffBase stuffPowerFistCable = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistCableBase>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffPowerFistCable);
            StuffBase stuffPowerFistGlove = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistGloveBase>(stuffs, settings, false, Flip);
            generatedStuff.Add(stuffPowerFistGlove);
            List<StuffBase> stuffPowerFistImages = Locator.GetService<StuffBaseManager>().SelectStuffs<PowerFistImageMk>(stuffs, settings, false, Flip);
            generatedStuff.AddRange(stuffPowerFistImages);
            // The finger piece is added only when OneFromTwo yields true; otherwise the list ends
            // with the image pieces. Callers therefore cannot rely on a fixed number of parts from
            // this method.
            if (Locator.GetService<RandomManager>().OneFromTwo)
            {
                StuffBase stuffPowerFistFinger = Locator.GetService<StuffBaseManager>().SelectStuff<PowerFistFingerImageMk>(stuffs, settings, false, Flip);
                generatedStuff.Add(stuffPowerFistFinger);
            }
            return generatedStuff;
        }
        protected GlaiveFistBase()
        {
        }
    }
}
