using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Наконечник кишки
    /// </summary>
    public class MechadendriteItemMk : MechadendriteItemBase
    {
    }
}
