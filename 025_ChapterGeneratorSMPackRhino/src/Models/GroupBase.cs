using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.Rhino.Models
{
    /// <summary>
    /// A group type for this pack that adds nothing to GroupElementary.
    /// </summary>
    public class GroupBase : GroupElementary
    {
    }
}
