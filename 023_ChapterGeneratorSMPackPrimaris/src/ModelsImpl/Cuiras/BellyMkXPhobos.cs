/*
 * Empty BellyBase subclass that the Phobos cuirass selects by type as its belly.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras
{
    public class BellyMkXPhobos : BellyBase
    {
        
    }
}
