/*
 * Adds no members, so scar heads inherit ScarBase's level and fill.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class ScarHead : ScarBase
    {
    }
}
