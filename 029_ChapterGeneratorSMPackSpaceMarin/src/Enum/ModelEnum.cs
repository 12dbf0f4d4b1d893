namespace ChapterGenerator.SM.Pack.SpaceMarine.Enum
{
    public enum ModelEnum
    {
        /// <summary>
        /// Any acts as the unrestricted choice and is not a figure type of its own.
        /// </summary>
        Any,
        /// <summary>
        /// Космодесантник
        /// </summary>
        Brother,
        /// <summary>
        /// Апотекарий
        /// </summary>
        Apothecary,
        /// <summary>
        /// Библиарий
        /// </summary>
        Librarian,

        /// <summary>
        /// Set explicitly to 5, so value 4 is unused; later members follow on as 6, 7 and 8. Keep
        /// these numbers stable if the values are stored or compared as integers.
        /// </summary>
        Chaplain = 5,
        Techmarine,
        Sanguinary,
        HonorGuard
    }
}
