using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.SM.Base.Models
{
    /// <summary>
    /// Базовый интерфес элемента роты
    /// </summary>
    // Any change in Interface should be synchronized with inheritance class
    public interface ICompanyElementarySM : ICompanyElementary
    {
        /// <summary>
        /// Группа символов роты
        /// </summary>
        CompanySignGroup CompanySignGroup { get; set; }
    }
}
