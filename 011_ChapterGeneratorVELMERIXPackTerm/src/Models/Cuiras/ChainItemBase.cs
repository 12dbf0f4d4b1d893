/*
 * Defaults for single chain element models. ColorFill and Level are overridden with settable
 * backing fields; the fill is left at the enum's default and the level is set to 1485.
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
    /// Элемент цепи
    /// </summary>
    public abstract class ChainItemBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Uninitialized, so it holds the zero value of ColorFillEnum until assigned.
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Layer level 1485, the same as ChainClaspBase and five above the 1480 of ChainBase.
        /// </summary>
        private int _level = 1485;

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
