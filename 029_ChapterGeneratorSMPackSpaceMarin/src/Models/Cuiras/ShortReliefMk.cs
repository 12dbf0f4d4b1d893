using ChapterGenerator.SM.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary>
    /// Short relief layer with nothing added to ShortReliefBase.
    /// </summary>
    public abstract class ShortReliefMk : ShortReliefBase
    {
    }
}
