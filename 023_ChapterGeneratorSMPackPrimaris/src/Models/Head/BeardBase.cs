/*
 * Abstract beard base whose ColorFill has no initializer, so it stays default(ColorFillEnum) until
 * set. Its Level of 1360 matches HairBase and HelmetMaskBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class BeardBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 1360;
    }
}
