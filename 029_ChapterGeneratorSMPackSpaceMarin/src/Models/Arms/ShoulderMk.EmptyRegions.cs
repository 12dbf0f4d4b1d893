using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Наплечник Mk
    /// </summary>
    public abstract partial class ShoulderMk : ShoulderBase
    {
        #region Fields

        #endregion

        #region Methods

        #endregion

        #region Properties

        #endregion
    }
}
