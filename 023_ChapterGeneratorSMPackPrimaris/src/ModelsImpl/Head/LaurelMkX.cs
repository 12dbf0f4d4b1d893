/*
 * Empty LaurelBase subclass, distinct from LaurelHeadMkX only by type.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class LaurelMkX : LaurelBase
    {
     
    }
}
