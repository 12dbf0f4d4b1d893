namespace ChapterGenerator.AM.Pack.ImperialGuard.Enums
{
    /// <summary>
    /// Список заливок ICO для покраски
    /// </summary>
    public enum ColorFillEnum
    {
        /// <summary>
        /// Дизайн по умолчанию
        /// </summary>
        FillDefault = 0,

        /// <summary>
        /// Окантовка
        /// </summary>
        FillEdge = 1,

        /// <summary>
        /// Шлем
        /// </summary>
        FillHelmet = 2,

        /// <summary>
        /// Кепка
        /// </summary>
        FillCap = 3,

        /// <summary>
        /// Кираса
        /// </summary>
        FillCuiras = 4,

        /// <summary>
        /// Туловище
        /// </summary>
        FillBody = 5,

        /// <summary>
        /// Плащ
        /// </summary>
        FillCloack = 6,

        /// <summary>
        /// Ноги
        /// </summary>
        FillLeg = 7,

        /// <summary>
        /// Опознавательные знаки
        /// </summary>
        FillSign = 8
    }
}
