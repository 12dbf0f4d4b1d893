/*
 * Declares GroupBase, an empty subclass that adds nothing to GroupElementary.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.SM.Pack.Rhino.Models
{
    public class GroupBase : GroupElementary
    {
    }
}
