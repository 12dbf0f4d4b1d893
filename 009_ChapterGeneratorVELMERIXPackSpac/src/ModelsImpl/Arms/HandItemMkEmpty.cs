using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// костяшки кисти пустые
    /// </summary>
    public class HandItemMkEmpty : HandItemMk
    {
    }
}
