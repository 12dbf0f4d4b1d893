/*
 * Seat variant over SeatBase with only an empty public constructor.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class SeatSc : SeatBase
    {
        public SeatSc(){}
    }
}
