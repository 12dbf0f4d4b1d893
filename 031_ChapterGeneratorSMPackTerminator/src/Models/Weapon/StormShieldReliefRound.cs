/*
 * Abstract round storm shield relief that adds only an empty protected constructor and inherits
 * everything else from StormShieldReliefBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Weapon
{
    #region Using Directives

    using System.Drawing.Drawing2D;

    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.SM.Pack.Terminator.Manager;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    #endregion

    public abstract class StormShieldReliefRound : StormShieldReliefBase
    {
        protected StormShieldReliefRound()
        {
        }
    }
}
