/*
 * Declares an empty subclass of GroupElementary that adds no members.
 */
using ChapterGenerator.Engine.Model.ConstructorContainer;

namespace ChapterGenerator.SM.Pack.Scout.Models
{
    public class GroupBase : GroupElementary
    {
    }
}
