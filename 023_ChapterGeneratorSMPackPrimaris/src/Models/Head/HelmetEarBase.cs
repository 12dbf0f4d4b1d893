/*
 * Abstract helmet ear base with FillHelmetCenter fill and Level 1340, ten below HelmetBase and
 * thirty above the back collar.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetEarBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
        public override int Level { get; set; } = 1340;
    }
}
