/*
 * Concrete shoulder that takes its optional icon from ShoulderHeresy's binding step.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    public class ShoulderMkV : ShoulderHeresy
    {
    }
}
