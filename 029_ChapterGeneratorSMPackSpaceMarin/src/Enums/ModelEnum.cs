/*
 * Model types that stuff entries and generation settings are matched against.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enums
{
    /// <summary>
    ///     Model types
    /// </summary>
    public enum ModelEnum
    {
        Any,

        Brother,

        Apothecary,

        Librarian,

        /// <summary>
        /// The explicit 5 leaves 4 unused; Techmarine, Sanguinary and HonorGuard follow as 6, 7 and
        /// 8.
        /// </summary>
        Chaplain = 5,

        Techmarine,

        Sanguinary,

        HonorGuard
    }
}
