/*
 * Abstract GridBase layer shared by GridMk, GridSkull and GridTech, adding nothing.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class GridRegular : GridBase
    {
    }   
}
