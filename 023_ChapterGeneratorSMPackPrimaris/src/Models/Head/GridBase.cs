/*
 * Abstract grid base that uses the mask's FillMaskCenter fill with Level 1365. That is five above
 * HelmetMaskBase's 1360 and five below HelmetFilterBase's 1370, and GridMk and GridSkull inherit
 * both values.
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
    public abstract class GridBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillMaskCenter;
        public override int Level { get; set; } = 1365;
    }
}
