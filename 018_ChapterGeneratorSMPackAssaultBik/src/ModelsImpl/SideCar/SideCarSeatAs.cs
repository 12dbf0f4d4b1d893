/*
 * Concrete sidecar seat that adds no members to SideCarSeatBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.SideCar
{
    public class SideCarSeatAs : SideCarSeatBase
    {
    }
}
