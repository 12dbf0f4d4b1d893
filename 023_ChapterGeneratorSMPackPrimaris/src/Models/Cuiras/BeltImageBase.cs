/*
 * Abstract base for belt images: belt-center color fill and a Level of 1280.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class BeltImageBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBeltCenter;
        
        public override int Level { get; set; } = 1280;
    }
}
