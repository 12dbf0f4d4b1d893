/*
 * Turns ShowCloak on for the Aquila shoulder branch, ShoulderMkVII among them, by overriding it
 * with a constant true unless a subclass overrides it again.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Наплечник орла 
    /// </summary>
    public abstract partial class ShoulderAquila : ShoulderMk
    {
        #region Properties

        protected override bool ShowCloak
        {
            get { return true; }
        }

        #endregion
    }
}
