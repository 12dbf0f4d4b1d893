/*
 * Abstract helmet base that defaults to FillHelmetCenter and Level 1350, below the relief (1355),
 * mask (1360) and filter (1370) bases. HelmetFull builds on it with extra generation.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Seal;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.SM.Pack.Primaris.Models.Seal;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Manager;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class HelmetBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
        public override int Level { get; set; } = 1350;
    }
}
