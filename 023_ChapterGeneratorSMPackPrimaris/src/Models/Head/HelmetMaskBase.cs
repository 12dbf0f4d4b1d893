/*
 * Abstract mask base with FillMaskCenter fill and Level 1360, ten above HelmetBase and the same as
 * BeardBase and HairBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetMaskBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillMaskCenter;
        public override int Level { get; set; } = 1360;
    }
}
