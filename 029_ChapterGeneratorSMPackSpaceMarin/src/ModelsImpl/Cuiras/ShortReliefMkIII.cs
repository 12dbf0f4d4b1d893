using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete Mark III short relief at depth 1285.
    /// </summary>
    public class ShortReliefMkIII : ShortReliefIron
    {
    }
}
