/*
 * Abstract base for scars; ColorFill keeps the enum default and Level is 1355.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class ScarBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; }
        
        public override int Level { get; set; } = 1355;
    }
}
