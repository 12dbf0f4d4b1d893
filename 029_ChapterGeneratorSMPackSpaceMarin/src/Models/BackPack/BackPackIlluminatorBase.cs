/*
 * Gives illuminator parts the FillCoolerSide fill and a default Level of -1100 through settable
 * overrides; BackPackCrusader selects BackPackIlluminatorMk parts from this branch only for
 * Apothecary models and shifts them sideways.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Освительная система 
    /// </summary>
    public abstract class BackPackIlluminatorBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;

        /// <summary>
        /// Same default as BackPackLightBase, so a light and an illuminator share one level unless
        /// changed.
        /// </summary>
        private int _level = -1100;

        #endregion

        #region Constructors

        #endregion

        #region Methods

        #endregion

        #region Property

        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion
    }
}
