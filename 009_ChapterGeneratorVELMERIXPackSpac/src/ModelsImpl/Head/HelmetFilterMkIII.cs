using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// MkIII Iron Armour's helmet filter impl.
    /// </summary>
    public class HelmetFilterMkIII : HelmetFilterIron
    { }
}
