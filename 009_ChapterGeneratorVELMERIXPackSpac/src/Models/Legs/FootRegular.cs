/*
 * Abstract FootBase subclass with no members; FootBackBase selects from it.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
    public abstract class FootRegular: FootBase
    {
    }
}
