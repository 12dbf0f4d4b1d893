/*
 * Empty ChainClaspMk subclass that adds nothing to the base clasp.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class ChainClaspMkX : ChainClaspMk
    { }
}
