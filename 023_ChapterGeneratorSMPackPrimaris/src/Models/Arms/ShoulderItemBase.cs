/*
 * Abstract base for shoulder items that reuses ShoulderBase's FillShoulderSide fill with Level
 * 4360. That is above the border pieces (4340, 4350) and below the shoulder shield (4380), and
 * both values can be set per instance.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ShoulderItemBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShoulderSide;
        public override int Level { get; set; } = 4360;
    }
}
