/*
 * Empty ClaspBase subclass that BeltMkX picks for MkXReiver power armour.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class ClaspMkXReiver : ClaspBase
    {
        
    }
}
