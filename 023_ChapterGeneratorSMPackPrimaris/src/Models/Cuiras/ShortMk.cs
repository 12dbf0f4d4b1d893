/*
 * Abstract short that keeps ShortBase's defaults unchanged.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Models.Cuiras
{
    public abstract class ShortMk : ShortBase
    {
    }
}
