/*
 * Model kinds; Any is 0, Brother 1, Apothecary 2 and Librarian 3.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Enums
{
    public enum ModelEnum
    {
        Any,
        Brother,
        Apothecary,
        Librarian,
        /// <summary>
        /// The explicit 5 leaves 4 unassigned and makes Techmarine 6.
        /// </summary>
        Chaplain = 5,
        Techmarine
    }
}
