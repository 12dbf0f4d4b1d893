/*
 * Abstract ear sight base that defaults to FillHelmetCenter and Level 1350, the same as
 * HelmetBase, while HelmetSightBase uses 1700.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetEarSightBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
        public override int Level { get; set; } = 1350;
    }
}
