namespace ChapterGenerator.SM.Pack.Primaris.Enums
{
    /// <summary>
    /// Перечисление типов доспеха силы
    /// </summary>
    public enum PowerArmorEnum
    {
        /// <summary>
        /// Доспех силы MkX
        /// </summary>
        MkX,

        /// <summary>
        /// Доспех силы MkX для десанта
        /// </summary>
        MkXPhobos,

        /// <summary>
        /// Доспех силы MkX рейдера
        /// </summary>
        MkXReiver,

        /// <summary>
        /// Доспех силы MkX для тяжёлой пехоты
        /// </summary>
        MkXGravis,

        /// <summary>
        /// Доспех силы MkX для выполнения множества задач
        /// </summary>
        MkXOmnis,

        /// <summary>
        /// Venom predator assault tactical variant; takes the Phobos cooler (BackPackMk).
        /// </summary>
        MkXVenomPredatorAssaTactical
    }
}
