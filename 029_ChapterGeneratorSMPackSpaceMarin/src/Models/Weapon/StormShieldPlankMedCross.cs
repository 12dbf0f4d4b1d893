/*
 * Abstract medium cross storm shield plank category under StormShieldPlankBase; adds only a
 * protected constructor.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormShieldPlankMedCross : StormShieldPlankBase
    {
        protected StormShieldPlankMedCross()
        {
        }
    }
}
