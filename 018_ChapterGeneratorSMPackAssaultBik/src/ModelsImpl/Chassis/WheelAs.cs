/*
 * Concrete wheel that adds no members to WheelBase, so its Level stays 500.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Chassis;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Chassis
{
    public class WheelAs : WheelBase
    {
    }
}
