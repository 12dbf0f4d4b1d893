using System.Collections.Generic;
using ChapterGenerator.AM.Base.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Models
{
    /// <summary>
    /// Имплементация
    /// </summary>
    public abstract class StuffBase : StuffAM, IStuffElementary<StuffBase>
    {
        /// <summary>
        /// Задать модели для изображения
        /// </summary>
        public List<ModelEnum> Model { get; set; }

        /// <summary>
        /// Переопределазначение через тип (имя константы LevelConst)
        /// </summary>
        public override string LevelValue
        {
            set { Level = (int)typeof(LevelConst).GetField(value).GetRawConstantValue(); }
        }

        /// <summary>
        /// Выделения
        /// </summary>
        public abstract ColorFillEnum ColorFill { get; set; }

        /// <summary>
        /// Копия своего типа
        /// </summary>
        public new StuffBase CloneStuff(bool flip = false)
        {
            return (StuffBase)base.CloneStuff(flip);
        }

        /// <summary>
        /// Генерация перед
        /// </summary>
        public virtual List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            return new List<StuffBase>();
        }

        /// <summary>
        /// Генерация последовательно
        /// </summary>
        public virtual List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsGuard settings)
        {
            return new List<StuffBase>();
        }
    }
}
