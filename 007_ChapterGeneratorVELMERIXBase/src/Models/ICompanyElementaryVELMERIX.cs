/*
 * Extends the company contract so each implementer also exposes a company sign group that can be
 * read and replaced.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Sign;

namespace ChapterGenerator.VELMERIX.Base.Models
{
    public interface ICompanyElementaryVELMERIX: ICompanyElementary
    {
        CompanySignGroup CompanySignGroup { get; set; }
    }
}
