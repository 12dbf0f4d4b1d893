/*
 * Abstract back collar base with FillCuirasCenter fill and Level 1310, the lowest head Level and
 * ninety below CollarFrontBase.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class CollarBackBase : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;
        public override int Level { get; set; } = 1310;
    }
}
