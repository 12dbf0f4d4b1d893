/*
 * Concrete pad with ShoulderHeresy behaviour, including its optional heresy item binding.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms;
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderMkV : ShoulderHeresy
    {
    }
}
