/*
 * Abstract base for apron pieces: subclasses inherit the short-center color fill and a Level of
 * 1010.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class ApronBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillShortCenter;
        
        public override int Level { get; set; } = 1010;
    }
}
