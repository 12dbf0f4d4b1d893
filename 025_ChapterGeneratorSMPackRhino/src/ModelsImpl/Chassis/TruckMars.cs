/*
 * Concrete truck part, using TruckBase's level 100, the lowest level here.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Chassis;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Chassis
{
    public class TruckMars : TruckBase
    {
    }
}
