/*
 * Hair variant whose only change is a default ColorFill of FillHelmetCenter in place of the base
 * value.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    /// <summary>
    /// Капюшон
    /// </summary>
    public class HairMkHood : HairBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
    }
}
