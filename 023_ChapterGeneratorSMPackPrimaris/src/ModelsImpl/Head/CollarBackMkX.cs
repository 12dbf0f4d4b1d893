/*
 * Empty CollarBackBase subclass that CollarFrontMkX adds whenever it skips the psychic hood.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class CollarBackMkX : CollarBackBase
    {
        
    }
}
