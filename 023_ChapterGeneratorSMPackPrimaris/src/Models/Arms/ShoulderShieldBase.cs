/*
 * Abstract shoulder shield base that uses FillCuirasCenter instead of a shoulder fill, the same
 * fill as the collar bases, at Level 4380. ShoulderShieldItemBase sits just above it at 4385.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class ShoulderShieldBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;
        public override int Level { get; set; } = 4380;
    }
}
