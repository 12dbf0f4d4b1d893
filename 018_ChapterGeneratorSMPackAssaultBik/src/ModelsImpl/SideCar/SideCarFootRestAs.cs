/*
 * Concrete sidecar footrest that adds no members to SideCarFootRestBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.SideCar
{
    public class SideCarFootRestAs : SideCarFootRestBase
    {
    }
}
