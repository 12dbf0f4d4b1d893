/*
 * Model kinds. Any through Librarian are 0 to 3, Chaplain is pinned at 5 and Techmarine follows at
 * 6.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    public enum ModelEnum
    {
        Any,

        // Squad
        Brother,
        Apothecary,

        // HQ
        Librarian,
        Chaplain = 5,
        Techmarine,
    }
}
