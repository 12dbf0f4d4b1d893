/*
 * Defaults for vertical chain models. ColorFill and Level are overridden with settable backing
 * fields; the fill is left at its default value and the level is set to 1480.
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
    /// Вертикальная цепь
    /// </summary>
    public abstract class ChainVerticalBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// No initializer, so the zero value of ColorFillEnum applies until set.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Layer level 1480, equal to ChainBase and below the 1485 of clasps and chain items.
        /// </summary>
        private int _level = 1480;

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
