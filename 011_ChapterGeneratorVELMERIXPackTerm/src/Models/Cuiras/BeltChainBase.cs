/*
 * Defaults for chain pieces hung on a belt, the type BeltBase.Generate selects on each chain pass.
 * ColorFill and Level are overridden with settable fields, and only the level gets an explicit
 * value.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Цепь на ремне
    /// </summary>
    public abstract class BeltChainBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// No initializer, so the fill starts at the zero value of ColorFillEnum.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Layer level 1030, above the apron (1010) and apron relief (1020) defaults.
        /// </summary>
        private int _level = 1030;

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
