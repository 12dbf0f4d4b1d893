/*
 * Gives the Mk III hip two outputs. Generate adds HipReliefMkIII parts to HipMk's parts, and
 * BindingGenerate adds piston binds.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class HipMkIII : HipMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);

            // The hip's own Flip is passed to the relief selection.
            List<StuffBase> reliefStuffs = Locator.GetService<StuffManager>().SelectStuffs<HipReliefMkIII>(stuffs, settings, true, this.Flip);
            result.AddRange(reliefStuffs);
            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Starts from HipMk's Generate, not from this class's override or a base
            // BindingGenerate, so the result carries HipMk's parts but no HipReliefMkIII reliefs.
            List<StuffBase> result = base.Generate(stuffs, settings);

            // Pistons are selected by the base type HipPistonBase.
            List<StuffBase> pistonBinds = Locator.GetService<StuffManager>().SelectStuffs<HipPistonBase>(stuffs, settings);
            result.AddRange(pistonBinds);

            return result;
        }
    }
}
