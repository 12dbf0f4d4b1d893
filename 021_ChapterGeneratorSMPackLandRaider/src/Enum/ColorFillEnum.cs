namespace ChapterGenerator.SM.Pack.LandRaider.Enum
{
    /// <summary>
    /// Описывает способ раскраски поля
    /// </summary>
    public enum ColorFillEnum
    {
        /// <summary>
        /// По умолчанию, определен в маске раскраски
        /// </summary>
        FillDefault,
        /// <summary>
        /// Специальный цвет заклепок, определен в параметрах генератора
        /// </summary>
        Rivet
    }
}
