namespace ChapterGenerator.SM.Pack.Primaris.Enums
{
    /// <summary>
    /// Перечисление предустановленных моделей
    /// </summary>
    public enum ModelEnum
    {
        /// <summary>
        /// Любая
        /// </summary>
        Any,

        /// <summary>
        /// Брат
        /// </summary>
        Brother,

        /// <summary>
        /// Аптекарий
        /// </summary>
        Apothecary,

        /// <summary>
        /// Библиарий
        /// </summary>
        Librarian,

        /// <summary>
        /// Капеллан
        /// </summary>
        Chaplain,

        /// <summary>
        /// Техномарин
        /// </summary>
        Techmarine
    }
}
