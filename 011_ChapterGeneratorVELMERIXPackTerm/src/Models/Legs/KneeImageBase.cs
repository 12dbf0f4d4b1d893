/*
 * Defaults for images placed on a knee. ColorFill and Level are overridden with settable backing
 * fields holding the knee-side fill and layer level 1000, the highest of the knee defaults.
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
    /// Изображение на колене
    /// </summary>
    public abstract class KneeImageBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Knee-side fill, shared with KneeBase and KneeReliefBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

        /// <summary>
        /// Layer level 1000, against 990 for KneeBase and 995 for KneeReliefBase.
        /// </summary>
        private int _level = 1000;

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
