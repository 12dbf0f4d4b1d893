/*
 * Concrete group type that adds nothing to GroupElementary.
 */
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Models
{
    public class GroupBase : GroupElementary
    {
    }
}
