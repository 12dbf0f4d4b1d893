/*
 * Sets defaults for back-mounted illuminator models by overriding StuffBase's abstract ColorFill
 * and Level with settable fields. It gives the cuirass-center fill and layer level 100, the same
 * pair BackPackLightBase uses.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras
{
    /// <summary>
    /// Осветитель на спину
    /// </summary>
    public abstract class BackPackIlluminatorBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Cuirass-center fill by default; an instance can replace it through ColorFill.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;

        /// <summary>
        /// Layer level 100, well below the apron (1010) and belt (1275) defaults.
        /// </summary>
        private int _level = 100;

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
