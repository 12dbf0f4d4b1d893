using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.SM.Base.Models
{
    /// <summary>
    /// Базовый интерфейс элеиента главы ВК-40
    /// </summary>
    // Any change in Interface should be synchronized with inheritance class
    public interface IChapterElementarySM : IChapterElementary
    {
        /// <summary>
        /// Группа символов главы
        /// </summary>
        ChapterSignGroup ChapterSignGroup { get; set; }
        
    }
}
