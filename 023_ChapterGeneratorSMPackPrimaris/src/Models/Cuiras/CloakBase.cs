/*
 * Abstract base for cloaks; ColorFill keeps the enum default and Level is -4400, the only negative
 * value here.
 */
using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras {
    public abstract class CloakBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; }
        
        public override int Level { get; set; } = -4400;
    }
}
