/*
 * Empty abstract layer that inherits ShinRegular's Generate, including its GetSeal call.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Legs
{
    public abstract class ShinMk : ShinRegular
    {
    }
}
