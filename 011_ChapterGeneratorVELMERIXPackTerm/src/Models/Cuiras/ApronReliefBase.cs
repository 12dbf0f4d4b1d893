/*
 * Gives apron relief pieces their defaults by overriding StuffBase's abstract ColorFill and Level
 * with settable backing fields. ApronMk.Generate selects the ApronReliefMk subclass to go with an
 * apron.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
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
    public abstract class ApronReliefBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Same short-center fill as ApronBase, so a relief shares its apron's fill by default.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillShortCenter;

        /// <summary>
        /// Layer level 1020, ten above ApronBase's 1010.
        /// </summary>
        private int _level = 1020;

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
