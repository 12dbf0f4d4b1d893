
/*
 * Abstract helmet-top category under HelmetTopBase; it adds only a protected constructor.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetTopCorax : HelmetTopBase
    {
        protected HelmetTopCorax()
        {
        }
    }
}
