/*
 * Concrete pipe part that adds no members to PipeBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class PipeAs : PipeBase
    {
    }
}
