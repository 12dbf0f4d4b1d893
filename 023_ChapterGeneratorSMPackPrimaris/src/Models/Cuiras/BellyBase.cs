/*
 * Abstract base for belly pieces: belly-center color fill and a Level of 900, below the apron
 * bases.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class BellyBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillBellyCenter;
        
        public override int Level { get; set; } = 900;
        
    }
}
