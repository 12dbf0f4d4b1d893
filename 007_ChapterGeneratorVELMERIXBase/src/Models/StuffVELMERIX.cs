/*
 * Declares an empty abstract subclass of StuffCommon that adds no members.
 */
namespace ChapterGenerator.VELMERIX.Base.Models {
    using ChapterGenerator.Common.Model;
    
    public abstract class StuffVELMERIX : StuffCommon { }
}
