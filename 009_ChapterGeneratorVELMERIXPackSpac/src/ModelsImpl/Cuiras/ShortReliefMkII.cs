using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Mk II relief short curias.
    /// </summary>
    public class ShortReliefMkII : ShortReliefCrusader
    { }
}
