namespace ChapterGenerator.SM.Base.Constants
{
    /// <summary>
    /// Имя сабпака
    /// </summary>
    public static class PackageConst
    {
        // Стандартный пакет
        public const string Regular = "regular";

        // Ультрамарины
        public const string Ultramarines = "um";

        // Ангелы смерти
        public const string AngelsOfDeath = "ba";

        // Несущие проклятие
        public const string Unforgiven = "da";

        // Вахта смерти
        public const string Deathwatch = "dw";

        // Ордена рыцарей смерти
        public const string BlackTemplars = "bt";
    }
}
