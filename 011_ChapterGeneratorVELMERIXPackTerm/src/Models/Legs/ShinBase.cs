/*
 * Defaults for shin models. ColorFill and Level are overridden with settable backing fields
 * holding the shin-side fill and layer level 970, and a protected flag is offered to derived
 * classes.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs
{
    /// <summary>
    /// Голень
    /// </summary>
    public abstract class ShinBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Shin-side fill, also used by ShinImageBase and FootBackBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        /// <summary>
        /// Layer level 970, below ShinImageBase's 983 and FootBackBase's 985.
        /// </summary>
        private int _level = 970;

        /// <summary>
        /// Protected flag, false by default; derived shin classes can set it.
        /// </summary>
        protected bool Relief = false;

        #endregion

        #region Properties

        /// <summary>
        /// Заполнение модели
        /// </summary>
        public override ColorFillEnum ColorFill { get => _colorFill; set => _colorFill = value; }

        /// <summary>
        /// Уровень слоя в котором распологается модель
        /// </summary>
        public override int Level { get => _level; set => _level = value; }

        #endregion
    }
}
