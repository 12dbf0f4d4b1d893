/*
 * Abstract big storm shield plank category under StormShieldPlankBase, with only a protected
 * constructor.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormShieldPlankBig : StormShieldPlankBase
    {
        protected StormShieldPlankBig()
        {
        }
    }
}
