/*
 * Concrete sidecar panel that adds no members to SideCarPanelBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.SideCar
{
    public class SideCarPanelAs : SideCarPanelBase
    {
    }
}
