
/*
 * Abstract small storm shield plank category under StormShieldPlankBase, protected constructor
 * only.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormShieldPlankSmall : StormShieldPlankBase
    {
        protected StormShieldPlankSmall()
        {
        }
    }
}
