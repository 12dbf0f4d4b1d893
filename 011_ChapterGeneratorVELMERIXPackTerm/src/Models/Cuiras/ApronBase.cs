/*
 * Supplies shared defaults for apron pieces. It overrides the abstract ColorFill and Level of
 * StuffBase with plain backing fields, so derived aprons start with the short-center fill and
 * layer level 1010, and each instance can still change either value.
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

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Накидка-юбка
    /// </summary>
    public abstract class ApronBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Default fill for apron models, the same FillShortCenter value that ApronReliefBase uses.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;

        /// <summary>
        /// Default layer level, ten below the 1020 used by ApronReliefBase.
        /// </summary>
        private int _level = 1010;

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
