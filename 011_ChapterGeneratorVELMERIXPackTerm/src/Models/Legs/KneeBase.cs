/*
 * Defaults for knee models. ColorFill and Level are overridden with settable backing fields
 * holding the knee-side fill and layer level 990, and two protected flags are offered to derived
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
    /// Колено
    /// </summary>
    public abstract class KneeBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

        /// <summary>
        /// Layer level 990, below the knee relief (995) and knee image (1000) defaults.
        /// </summary>
        private int _level = 990;

        /// <summary>
        /// Protected flag, false by default; derived knee classes can set it.
        /// </summary>
        protected bool Relief = false;

        /// <summary>
        /// Second protected flag, also false unless a derived class sets it.
        /// </summary>
        protected bool Image = false;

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
