/*
 * Defines a MkV shin cable whose BindingGenerate override only forwards to ShinCableMk, so its
 * bindings are exactly those of the base; MkV-specific cable bindings would go in this override.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
using Engine.Model;
using ChapterGenerator.SM.Pack.Dreadnought;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using System.Collections.Generic;
    
using Engine.Service;

using System.Resources;
using Models.Legs;
    
    public class ShinCableMkV : ShinCableMk
    {
        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsDreadnought settings)
        {
            return base.BindingGenerate(stuffs, settings);
        }
    }
}
