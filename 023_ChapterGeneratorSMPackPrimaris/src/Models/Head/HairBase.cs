/*
 * Abstract hair base whose ColorFill has no initializer, so it is default(ColorFillEnum) until
 * assigned. Its Level of 1360 equals BeardBase and HelmetMaskBase and sits above HelmetBase's
 * 1350.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HairBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }
        public override int Level { get; set; } = 1360;
    }
}
