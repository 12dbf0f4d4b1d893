/*
 * Defaults for sole models. ColorFill and Level are overridden with settable backing fields
 * holding the foot-side fill and layer level 1000, the highest of the foot part defaults.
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
    /// Подошва
    /// </summary>
    public abstract class FootSoleBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Foot-side fill, as on FootBase and FootFingersBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;

        /// <summary>
        /// Layer level 1000; foot back, foot and fingers sit at 985, 990 and 995.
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
