namespace ChapterGenerator.AM.Pack.ImperialGuard.Enums
{
    /// <summary>
    /// Класс позиций руки
    /// </summary>
    public enum HandEnum
    {
        /// <summary>
        /// Нет
        /// </summary>
        None,

        /// <summary>
        /// Пусто
        /// </summary>
        Empty,

        /// <summary>
        /// Боевая хватка
        /// </summary>
        CloseGrip,

        /// <summary>
        /// Боевая рукоять
        /// </summary>
        CloseHandle,

        /// <summary>
        /// Дальнего боя
        /// </summary>
        Range
    }
}
