/*
 * Defaults for knee relief models. ColorFill and Level are overridden with settable backing fields
 * holding the knee-side fill and layer level 995, between the knee and the knee image.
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
    /// Рельеф колена
    /// </summary>
    public abstract class KneeReliefBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Knee-side fill, the same default as KneeBase and KneeImageBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

        /// <summary>
        /// Layer level 995: five above KneeBase (990) and five below KneeImageBase (1000).
        /// </summary>
        private int _level = 995;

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
