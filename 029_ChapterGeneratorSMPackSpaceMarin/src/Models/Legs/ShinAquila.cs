/*
 * Abstract shin part under ShinMk that adds no members of its own.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class ShinAquila : ShinMk
    {

        protected ShinAquila ()
        {
        }
    }
}
