/*
 * Declares the Church variant of the MkV shin panel image, inheriting everything from
 * ShinPanelImageMkV; its empty constructor adds no setup beyond the base.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
using Engine.Model;
using ChapterGenerator.SM.Pack.Dreadnought;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
    
using Engine.Service;

using System.Resources;
using Models.Legs;
    
    public class ShinPanelImageMkVChurch : ShinPanelImageMkV
    {
        public ShinPanelImageMkVChurch() { }
    }
}
