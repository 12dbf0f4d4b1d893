namespace ChapterGenerator.SM.Pack.Primaris.Enums
{
    /// <summary>
    /// Перечисление позиций наруча
    /// </summary>
    public enum HandEnum
    {
        /// <summary>
        /// Нет
        /// </summary>
        None,

        /// <summary>
        /// Пустая рука
        /// </summary>
        Empty,

        /// <summary>
        /// Сужение из середины к рукоятке
        /// </summary>
        CloseGrip,

        /// <summary>
        /// Сужение из середины к ручки 
        /// </summary>
        CloseHandle,

        /// <summary>
        /// Сужение из середины к корешку
        /// </summary>
        CloseBook,

        /// <summary>
        /// Расширение из середины к концу
        /// </summary>
        Range
    }
}
