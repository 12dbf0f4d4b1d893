/*
 * Empty BeltImageBase subclass that BeltMkX adds to every belt.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class BeltImageMkX : BeltImageBase
    {
        
    }
}
