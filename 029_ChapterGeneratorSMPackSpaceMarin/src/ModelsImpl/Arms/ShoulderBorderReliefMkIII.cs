/*
 * Concrete border relief taking all its behaviour from ShoulderBorderReliefMk.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderBorderReliefMkIII : ShoulderBorderReliefMk
    {
    }
}
