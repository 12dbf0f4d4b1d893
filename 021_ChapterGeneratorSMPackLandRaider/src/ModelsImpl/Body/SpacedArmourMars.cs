/*
 * Concrete spaced-armour part that inherits everything, including the default Level of 5300.
 */
using ChapterGenerator.SM.Pack.LandRaider.Models.Body;

namespace ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body
{
    public class SpacedArmourMars : SpacedArmourBase
    {
    }
}
