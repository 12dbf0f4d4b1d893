/*
 * Declares an abstract base on StuffCommon that adds no members of its own.
 */
using ChapterGenerator.Common.Model;
using ChapterGenerator.SM.Base.Constants;

namespace ChapterGenerator.SM.Base.Models
{
    public abstract class StuffSM : StuffCommon
    {
        protected StuffSM()
        {
        }
    }
}
