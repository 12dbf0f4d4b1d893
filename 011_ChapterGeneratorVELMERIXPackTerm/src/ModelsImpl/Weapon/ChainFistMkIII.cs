/*
 * Builds a chain fist as the base output followed by one power fist glove, the power fist images,
 * one finger image and the saw stuffs, in that order. The first three steps use the same MkIII
 * types as PowerFistMkIII, so the result is a power fist plus a saw. Every selection passes false
 * and this part's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;


namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public class ChainFistMkIII : ChainFistBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> generated = base.Generate(stuffs, settings);

            // The single returned item is stored with Add as is, with no null check first.
            StuffBase powerGlove = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistGloveMkIII>(stuffs, settings, false, Flip);

            generated.Add(powerGlove);

            List<StuffBase> fistImages = Locator.GetService<StuffManager>()
                .SelectStuffs<PowerFistImageMkIII>(stuffs, settings, false, Flip);
            generated.AddRange(fistImages);

            StuffBase fingerImage = Locator.GetService<StuffManager>()
                .SelectStuff<PowerFistFingerImageMkIII>(stuffs, settings, false, Flip);
            generated.Add(fingerImage);


            // The saw goes last, after every power fist piece.
            List<StuffBase> chainFistSaw = Locator.GetService<StuffManager>()
                .SelectStuffs<ChainFistSawMkIII>(stuffs, settings, false, Flip);
            generated.AddRange(chainFistSaw);
            return generated;


        }
    }



}
