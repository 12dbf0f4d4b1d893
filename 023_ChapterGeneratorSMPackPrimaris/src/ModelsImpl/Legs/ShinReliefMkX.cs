using ChapterGenerator.SM.Pack.Primaris.Models.Legs;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs
{
    /// <summary>
    /// Shin relief part for this armour mark. It adds nothing to its base.
    /// </summary>
    public class ShinReliefMkX : ShinReliefBase
    {
    }
}
