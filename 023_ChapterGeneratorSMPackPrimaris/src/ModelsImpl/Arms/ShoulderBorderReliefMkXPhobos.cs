using ChapterGenerator.SM.Pack.Primaris.Models.Arms;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms
{
    /// <summary>
    /// Relief on the Phobos shoulder border.
    /// </summary>
    public class ShoulderBorderReliefMkXPhobos: ShoulderBorderReliefBase
    {
    }
}
