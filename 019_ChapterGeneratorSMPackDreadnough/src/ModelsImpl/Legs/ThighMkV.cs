/*
 * Mk V thigh: Generate only forwards to ThighMk.Generate, so the result matches the base thigh's
 * parts.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
    public class ThighMkV : ThighMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            return base.Generate(stuffs, settings);
        }
    }
}
