using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    /// <summary>
    /// Decoration placed on the shoulder.
    /// </summary>
    public class ShoulderItemMkX: ShoulderItemBase
    {
    }
}
