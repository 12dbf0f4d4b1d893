namespace ChapterGenerator.AM.Pack.ImperialGuard.Enums
{
    /// <summary>
    /// Список сетов
    /// </summary>
    public enum ModelEnum
    {
        /// <summary>
        /// Базовые
        /// </summary>
        Any,

        /// <summary>
        /// Солдат
        /// </summary>
        Trooper,
        
        /// <summary>
        /// Кастрин
        /// </summary>
        Kasrkin,

        /// <summary>
        /// Офицер
        /// </summary>
        Officer,

        /// <summary>
        /// Комиссар
        /// </summary>
        Comissar
    }
}
