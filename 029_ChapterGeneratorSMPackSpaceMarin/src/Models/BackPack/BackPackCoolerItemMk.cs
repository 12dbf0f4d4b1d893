namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Деталь охладительной системы Mk
    /// </summary>
    public abstract class BackPackCoolerItemMk : BackPackCoolerItemBase
    {
    }
}
