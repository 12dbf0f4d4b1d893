/*
 * Sets defaults for belly models by overriding StuffBase's abstract ColorFill and Level with
 * settable backing fields: belly-center fill and layer level 900. Each instance can change either
 * value through the properties.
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
    /// Стандартные тело
    /// </summary>
    public abstract class BellyBase : StuffBase
    {
        #region Fields

        /// <summary>
        /// Same FillBellyCenter default that BellyItemBase uses.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBellyCenter;

        /// <summary>
        /// Layer level 900, fifty below the 950 of BellyItemBase, which shares this fill.
        /// </summary>
        private int _level = 900;	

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
