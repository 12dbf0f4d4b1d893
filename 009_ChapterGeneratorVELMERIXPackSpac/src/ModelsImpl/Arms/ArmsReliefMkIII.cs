using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Ram shoulder pad relief.
    /// </summary>
    public class ArmsReliefMkIII : ArmsReliefIron
    { }
}
