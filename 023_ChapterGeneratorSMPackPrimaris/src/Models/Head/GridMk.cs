/*
 * Grid variant with no members that keeps GridBase's FillMaskCenter fill and Level 1365.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Head
{
    public abstract class GridMk : GridBase
    {

    }
}
