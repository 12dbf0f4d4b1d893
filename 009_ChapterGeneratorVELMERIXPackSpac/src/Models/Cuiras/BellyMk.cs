/*
 * Abstract belly type that adds nothing beyond BellyBase.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    public abstract class BellyMk : BellyBase
    {
    }
}
