using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.SM.Base.Models
{
    /// <summary>
    /// Базовый интерфес элемента тактического отряда
    /// </summary>
    // Any change in Interface should be synchronized with inheritance class
    public interface ITacticalElementarySM : ITacticalElementary
    {
        /// <summary>
        /// Группа символов тактического отряда
        /// </summary>
        TacticalSignGroup TacticalSignGroup { get; set; }
    }
}
