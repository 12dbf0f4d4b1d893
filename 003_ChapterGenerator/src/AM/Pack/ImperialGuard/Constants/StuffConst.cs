namespace ChapterGenerator.AM.Pack.ImperialGuard.Constants
{
    /// <summary>
    /// Кости предметов
    /// </summary>
    public static class StuffConst
    {
        /// <summary>
        /// Базовая редкость
        /// </summary>
        public const int DefaultRare = 10;

        /// <summary>
        /// Максимальный порог для эпика
        /// </summary>
        public const int TrooperEpicMax = 49;

        /// <summary>
        /// Целевое значение для эпиков
        /// </summary>
        public const int OfficerEpicMin = 50;
    }
}
