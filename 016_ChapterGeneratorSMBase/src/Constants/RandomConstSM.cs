namespace ChapterGenerator.SM.Base.Constants
{
    /// <summary>
    /// Константы для генерации SM
    /// </summary>
    public static class RandomConstSM
    {
        /// <summary>
        /// Значение бионики по умолчанию
        /// </summary>
        public const int BionicDefault = 120;
        /// <summary>
        /// Значение бионики для техников по умолчанию
        /// </summary>
        public const int BionicTechDefault = 60;
    }
}
