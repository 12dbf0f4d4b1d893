using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Осветительная система
    /// </summary>
    public abstract class BackPackIlluminatorMk : BackPackIlluminatorBase
    {
        #region Constructors

        #endregion

        #region Methods

        #endregion
    }
}
