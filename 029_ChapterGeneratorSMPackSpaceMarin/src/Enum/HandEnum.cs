namespace ChapterGenerator.SM.Pack.SpaceMarine.Enum
{
    /// <summary>
    /// Selects the hand pose drawn for what the figure holds. None draws no hands at all, while
    /// Empty draws open hands.
    /// </summary>
    public enum HandEnum
    {
        /// <summary>
        /// Пусто
        /// </summary>
        None,
        /// <summary>
        /// Руки без зажима
        /// </summary>
        Empty,
        /// <summary>
        /// Руки с зажимом рукояти.
        /// </summary>
        CloseGrip,
        /// <summary>
        /// Руки с зажимом двуручной рукояти.
        /// </summary>
        CloseHandle,
        /// <summary>
        /// Руки с зажимом книги.
        /// </summary>
        CloseBook,
        /// <summary>
        /// Руки с зажимом для винтовки.
        /// </summary>
        Range,
        /// <summary>
        /// Poses for carrying heavy weapons; the heavy flamer gets its own grip.
        /// </summary>
        Heavy,
        HeavyFlamer
    }
}
