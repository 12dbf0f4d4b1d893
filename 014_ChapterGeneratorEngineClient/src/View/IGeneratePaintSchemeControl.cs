using System.Collections.Generic;

namespace ChapterGenerator.Engine.Client.View
{
    /// <summary>
    /// Интерфейс работы с контролом
    /// </summary>
    public interface IGeneratePaintSchemeControl
    {
        /// <summary>
        /// Генерация изображения в правом контроле
        /// </summary>
        void GeneratePreview(List<string> tags = null);
    }
}
