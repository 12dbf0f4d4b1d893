/*
 * Empty GridSkull subclass with fully inherited grid behaviour.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class GridSkullMkX : GridSkull
    {
        
    }
}
