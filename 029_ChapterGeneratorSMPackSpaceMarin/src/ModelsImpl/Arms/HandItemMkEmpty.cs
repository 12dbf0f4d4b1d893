using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// костяшки кисти пустые
    /// </summary>
    public class HandItemMkEmpty : HandItemMk
    {
    }
}
