namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Coolers of the chaos backpacks and their wings.
    /// </summary>
    public abstract class BackPackCoolerChaos : BackPackCoolerBase
    {
    }
}
