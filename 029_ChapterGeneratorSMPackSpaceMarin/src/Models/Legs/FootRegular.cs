/*
 * Adds no members; FootKnight, FootSlipper and FootTechVII derive from it.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class FootRegular: FootBase
    {
    }
}
