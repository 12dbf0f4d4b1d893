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

using Localization.ChapterGenerator.Localization;
    /// <summary>
    /// Mk V hip image marker; HipMkV adds it only when the selection is not empty.
    /// </summary>
    public class HipImageMkV : HipImageMk { }
}
