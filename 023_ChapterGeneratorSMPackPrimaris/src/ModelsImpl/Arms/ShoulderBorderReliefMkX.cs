using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    /// <summary>
    /// Relief on the standard shoulder border.
    /// </summary>
    public class ShoulderBorderReliefMkX: ShoulderBorderReliefBase
    {
    }
}
