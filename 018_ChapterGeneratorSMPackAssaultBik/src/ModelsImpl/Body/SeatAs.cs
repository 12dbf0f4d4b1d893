/*
 * Concrete seat that adds no members to SeatBase.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class SeatAs : SeatBase
    {
    }
}
