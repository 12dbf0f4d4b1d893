/*
 * Two power armor marks, MkIV as 0 and MkV as 1, held as their own type.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enums
{
    public enum PowerArmorEnum
    {
        MkIV,
        MkV
    }
}
