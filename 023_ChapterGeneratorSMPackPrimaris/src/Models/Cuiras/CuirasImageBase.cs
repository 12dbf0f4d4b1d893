using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    /// <summary>
    /// Cuirass image layer 1400, above the cuirass and its relief.
    /// </summary>
    public abstract class CuirasImageBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;
        
        public override int Level { get; set; } = 1400;
    }
}
