/*
 * Abstract face base with HelmetBase's FillHelmetCenter fill and the same Level, 1350, as
 * HelmetBase and HelmetEarSightBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HeadFaceBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
        public override int Level { get; set; } = 1350;
    }
}
