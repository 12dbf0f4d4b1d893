/*
 * Defaults for images placed on a belt. ColorFill and Level are overridden with settable backing
 * fields, set to the same belt-center fill and layer level 1275 as BeltBase.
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
    /// Изображение на ремне
    /// </summary>
    public abstract class BeltImageBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Belt-center fill, matching BeltBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;

        /// <summary>
        /// Layer level 1275, equal to BeltBase, so no default places the image above or below the
        /// belt.
        /// </summary>
        private int _level = 1275;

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
