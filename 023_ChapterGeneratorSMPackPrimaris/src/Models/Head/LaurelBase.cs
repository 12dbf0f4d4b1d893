/*
 * Abstract base for laurels: helmet-center color fill and a Level of 1700.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class LaurelBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;
        
        public override int Level { get; set; } = 1700;
    }
}
