/*
 * Adds nothing to FootBase and only narrows the type hierarchy.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class FootRegular : FootBase
    {
    }
}
