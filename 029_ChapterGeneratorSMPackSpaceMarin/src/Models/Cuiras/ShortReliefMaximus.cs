using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Maximus short relief, inheriting depth 950.
    /// </summary>
    public abstract class ShortReliefMaximus : ShortReliefMk
    {
    }
}
