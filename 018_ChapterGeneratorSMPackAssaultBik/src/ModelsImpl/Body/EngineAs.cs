/*
 * Concrete engine part that adds no members to EngineBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class EngineAs : EngineBase
    {
    }
}
