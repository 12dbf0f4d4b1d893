/*
 * Abstract GridRegular branch, separate from GridReliefTech, adding no members.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class GridTech : GridRegular
    {
    }
}
