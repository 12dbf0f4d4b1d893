/*
 * Concrete wheel part, using WheelBase's drawing level 500 unchanged.
 */
using ChapterGenerator.SM.Pack.Rhino.Models.Chassis;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Chassis
{
    public class WheelMars : WheelBase
    {
    }
}
