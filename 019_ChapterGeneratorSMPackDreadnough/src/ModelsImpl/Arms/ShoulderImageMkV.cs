/*
 * Empty subclass of ShoulderImageBase that adds no members and inherits all behavior.
 */
using ChapterGenerator.SM.Pack.Dreadnought.Models.Arms;

namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Arms
{
    public class ShoulderImageMkV : ShoulderImageBase
    {
    }
}
