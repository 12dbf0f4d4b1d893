/*
 * Abstract helmet relief base that uses FillHelmetCenter with Level 1355, five above HelmetBase's
 * 1350 and five below the mask's 1360. HelmetReliefHead and HelmetReliefMk inherit both values
 * unchanged.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Seal;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetReliefBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
        public override int Level { get; set; } = 1355;
    }
}
