namespace ChapterGenerator.SM.Pack.LandRaider.Enum
{
    /// <summary>
    /// Описывает варианты конструкции Ленд Рейдера
    /// </summary>
    public enum ModelConstructEnum
    {
        /// <summary>
        /// Ленд Рейдер
        /// </summary>
        LandRaider,
        /// <summary>
        /// Крестоносец
        /// </summary>
        Crusader,
        /// <summary>
        /// Искупитель
        /// </summary>
        Redeemer,
        /// <summary>
        /// Ахиллес
        /// </summary>
        Achilles,
        /// <summary>
        /// Гелиос
        /// </summary>
        Helios,
        /// <summary>
        /// Терминус
        /// </summary>
        TerminusUltra,
        /// <summary>
        /// Прометей
        /// </summary>
        Prometheus,
        /// <summary>
        /// Арес 
        /// </summary>
        Ares
    }
}
