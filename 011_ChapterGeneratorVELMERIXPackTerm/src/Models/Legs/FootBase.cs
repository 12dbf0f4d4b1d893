/*
 * Defaults for foot models. ColorFill and Level are overridden with settable backing fields, set
 * to the foot-side fill and layer level 990. FootBackBase.BindingGenerate selects this type and
 * calls BindingGenerate on the first result.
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
    /// Ступня
    /// </summary>
    public abstract class FootBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Foot-side fill, shared with FootFingersBase and FootSoleBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;

        /// <summary>
        /// Layer level 990, between FootBackBase (985) and FootFingersBase (995).
        /// </summary>
        private int _level = 990;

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
