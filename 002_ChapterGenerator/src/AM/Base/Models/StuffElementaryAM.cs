/*
 * An empty abstract AM base over StuffCommon that adds no members.
 */
using ChapterGenerator.Common.Model;

namespace ChapterGenerator.AM.Base.Models {
    public abstract class StuffElementaryAM<T, TS> : StuffCommon<T, TS> { }
}
