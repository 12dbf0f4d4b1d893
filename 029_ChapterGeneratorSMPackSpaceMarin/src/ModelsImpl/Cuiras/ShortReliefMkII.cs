using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary>
    /// Concrete Mark II short relief with no overrides.
    /// </summary>
    public class ShortReliefMkII : ShortReliefCrusader
    {
    }
}
