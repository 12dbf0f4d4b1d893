/*
 * Empty HelmetEarMk subclass with fully inherited ear behaviour.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetEarMkX : HelmetEarMk
    {
        
    }
}
