/*
 * Defaults for images placed on a shin. ColorFill and Level are overridden with settable backing
 * fields holding the shin-side fill and layer level 983, so each instance can still change either
 * value.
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
    /// Изображение на голени
    /// </summary>
    public abstract class ShinImageBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Shin-side fill, matching ShinBase so the image and the shin share a default.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShinSide;

        /// <summary>
        /// Layer level 983: thirteen above ShinBase's 970 and two below FootBackBase's 985.
        /// </summary>
        private int _level = 983;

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
