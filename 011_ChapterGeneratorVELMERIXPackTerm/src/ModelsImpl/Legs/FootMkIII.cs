/*
 * Adds the Mk III foot's fingers and sole to the parts produced by FootBase's BindingGenerate,
 * while its Generate is left to FootBase.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class FootMkIII : FootBase
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            // Fingers are selected by the base type FootFingersBase rather than FootFingersMkIII,
            // unlike the sole below, which names FootSoleMkIII.
            List<StuffBase> fingerStuffs = Locator.GetService<StuffManager>().SelectStuffs<FootFingersBase>(stuffs, settings);
            result.AddRange(fingerStuffs);

            List<StuffBase> soleStuffs = Locator.GetService<StuffManager>().SelectStuffs<FootSoleMkIII>(stuffs, settings);
            result.AddRange(soleStuffs);

            return result;
        }
    }
}
