/*
 * Abstract base for AM stuff models, adding nothing to StuffCommon.
 */
using ChapterGenerator.Common.Model;

namespace ChapterGenerator.AM.Base.Models
{
    public abstract class StuffAM : StuffCommon
    {
    }
}
