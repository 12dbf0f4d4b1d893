using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Mk II relief cuiras
    /// </summary>
    public class CuirasReliefMkII : CuirasReliefBase
    { }
}
