/*
 * Abstract plume base with the same FillTopCenter fill and Level 1500 as HelmetTopBase. It derives
 * directly from StuffBase, so it is not a HelmetTopBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetTopPlumeBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillTopCenter;
        public override int Level { get; set; } = 1500;
    }
}
