/*
 * Guard-pack group type that adds nothing to GroupElementary's members.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Models
{
    using ChapterGenerator.Engine.Model.ConstructorContainer;

    public class GroupBase : GroupElementary
    {
    }
}
