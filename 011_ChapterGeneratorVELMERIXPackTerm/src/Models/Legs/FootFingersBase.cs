/*
 * Defaults for the toe part of a foot. ColorFill and Level are overridden with settable backing
 * fields holding the foot-side fill and layer level 995, between FootBase and FootSoleBase.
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
    /// Пальцы ступни
    /// </summary>
    public abstract class FootFingersBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Foot-side fill, the same default as FootBase and FootSoleBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;

        /// <summary>
        /// Layer level 995: five above FootBase's 990 and five below FootSoleBase's 1000.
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
