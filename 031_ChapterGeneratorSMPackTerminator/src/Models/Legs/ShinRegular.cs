/*
 * Extends shin generation by appending whatever GetSeal returns to the base Generate result.
 * GetSeal receives the input stuffs, the settings, three fixed points, the number 1005 and this
 * shin's own Flip, so a mirrored shin passes its mirroring on.
 */
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Seal;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinRegular : ShinBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> stuffsResult = base.Generate(stuffs, settings);
            stuffsResult.AddRange(GetSeal(stuffs, settings, new List<Point>
            {
                new Point(-61,-126),
                new Point(-66,-143),
                new Point(-47,-146)
            }, 1005, Flip));
            return stuffsResult;
        }
    }
}
