/*
 * Abstract base for apron reliefs: short-center color fill and a Level of 1020, ten above
 * ApronBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class ApronReliefBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShortCenter;
        
        public override int Level { get; set; } = 1020;
    }
}
