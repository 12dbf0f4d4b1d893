/*
 * Root of the pack's models. It adds mark and model lists, a name-based way to set Level, an
 * abstract ColorFill, a typed clone, and two generation hooks that return empty lists unless
 * overridden: BeltBase and ApronMk override Generate, and FootBackBase overrides BindingGenerate.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Common.Model;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.VELMERIX.Base.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models
{
    /// <summary>
    /// Имплементация
    /// </summary>
    public abstract class StuffBase : StuffVELMERIX, IStuffElementary<StuffBase>
    {
        #region Models

        /// <summary>
        /// Задать метки для изображения
        /// </summary>
        public List<MarkEnum> Mark { get; set; }

        /// <summary>
        /// Задать модели для изображения
        /// </summary>
        public List<ModelEnum> Model { get; set; }

        /// <summary>
        /// Исключенные модели
        /// </summary>
        public List<ModelEnum> NotModel { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// Переопределазначение через тип
        /// </summary>
        public override string LevelValue
        {
            set
            {
                // Reads, by reflection, the LevelConst constant whose name equals value. A name
                // with no such field makes GetField return null and the call throw, and a non-int
                // constant fails the cast.
                int level = (int)typeof(LevelConst).GetField(value).GetRawConstantValue();
                // Goes through the virtual Level, so the backing field of whichever subclass
                // overrides it receives the value.
                Level = level;
            }
        }

        /// <summary>
        /// Выделения
        /// </summary>
        public abstract ColorFillEnum ColorFill { get; set; }

        #endregion

        #region Virtual Methods

        /// <summary>
        /// Копия своего типа
        /// </summary>
        public new StuffBase CloneStuff(bool flip = false)
        {
            // Hides the base method with new and casts its result back to StuffBase.
            return (StuffBase)base.CloneStuff(flip);
        }

        /// <summary>
        /// Генерация перед
        /// </summary>
        public virtual List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            // Returns a fresh list on each call, so callers can AddRange into it.
            return new List<StuffBase>();
        }

        /// <summary>
        /// Генерация последовательно
        /// </summary>
        public virtual List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return new List<StuffBase>();
        }

        #endregion
    }
}
