using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Short relief layer with nothing added to ShortReliefBase.
    /// </summary>
    public abstract class ShortReliefMk : ShortReliefBase
    {
    }
}
