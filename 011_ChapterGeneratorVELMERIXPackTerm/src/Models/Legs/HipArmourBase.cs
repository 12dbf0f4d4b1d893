/*
 * Defaults for hip armour models. ColorFill and Level are overridden with settable backing fields
 * holding the hip-side fill and layer level 1500, above the hip, hip relief and hip piston
 * defaults.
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
    /// Поясничная броня
    /// </summary>
    public abstract class HipArmourBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Hip-side fill, the same as HipBase, HipReliefBase and HipPistonBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

        /// <summary>
        /// Layer level 1500, compared with 800, 900 and 950 for the hip, relief and piston bases.
        /// </summary>
        private int _level = 1500;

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
