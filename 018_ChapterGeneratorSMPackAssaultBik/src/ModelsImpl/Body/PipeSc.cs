/*
 * Concrete pipe with no own members; GenerateBody selects it for ScoutBike builds.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class PipeSc : PipeBase
    {
    }
}
