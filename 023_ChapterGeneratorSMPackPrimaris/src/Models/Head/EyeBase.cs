/*
 * Abstract eye base that leaves ColorFill at default(ColorFillEnum) unless set. Its Level of 1500
 * equals HelmetTopBase and is below HelmetSightBase's 1700.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class EyeBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; }

        public override int Level { get; set; } = 1500;
    }
}
