using ChapterGenerator.SM.Pack.Primaris.Enums;

namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    /// <summary>
    /// Cuirass relief layer 1305 sits just above the cuirass at 1300.
    /// </summary>
    public abstract class CuirasReliefBase : StuffBase 
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillCuirasCenter;
        
        public override int Level { get; set; } = 1305;
    }
}
