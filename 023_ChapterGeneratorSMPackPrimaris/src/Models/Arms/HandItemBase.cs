/*
 * Abstract base for hand items that shares HandBase's FillFistSide fill but uses Level 4020,
 * between HandBase's 4000 and ArmsBase's 4050. Both properties can still be set on each instance.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Arms
{
    public abstract class HandItemBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillFistSide;
        public override int Level { get; set; } = 4020;
    }
}
