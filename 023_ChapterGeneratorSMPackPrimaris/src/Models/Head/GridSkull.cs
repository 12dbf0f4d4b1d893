
/*
 * Grid variant with no members that uses GridBase's fill and Level 1365.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class GridSkull : GridBase
    {

    }
}
