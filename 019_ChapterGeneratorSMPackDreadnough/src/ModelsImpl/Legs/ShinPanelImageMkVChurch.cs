namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
using Engine.Model;
using ChapterGenerator.SM.Pack.Dreadnought;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Torso;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Enums;
    
using static Engine.Enums.IngameEnums;
using Engine.Service;

using System.Resources;
using Models.Legs;
using Localization.ChapterGenerator.Localization;
    
    /// <summary>
    /// Church Mk V shin panel image; only the type tells it apart from the Standard variant.
    /// </summary>
    public class ShinPanelImageMkVChurch : ShinPanelImageMkV
    {
        public ShinPanelImageMkVChurch() { }
    }
}
