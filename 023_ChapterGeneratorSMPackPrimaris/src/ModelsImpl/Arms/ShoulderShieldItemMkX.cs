using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    /// <summary>
    /// Item placed on the shoulder shield.
    /// </summary>
    public class ShoulderShieldItemMkX: ShoulderShieldItemBase
    {
    }
}
