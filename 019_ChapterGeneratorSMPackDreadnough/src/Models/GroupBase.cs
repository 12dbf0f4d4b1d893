/*
 * Adds no members to GroupElementary and only gives this pack its own group type.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Models
{
    using Engine.Model.ConstructorContainer;

    public class GroupBase : GroupElementary
    {

    }
}
