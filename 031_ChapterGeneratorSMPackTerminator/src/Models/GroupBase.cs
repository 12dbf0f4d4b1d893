/*
 * Pack-level group type that adds nothing to GroupElementary.
 */
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.SM.Pack.Terminator.Models
{
    public class GroupBase:GroupElementary
    {
    }
}
