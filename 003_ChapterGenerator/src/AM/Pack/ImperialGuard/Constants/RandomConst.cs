namespace ChapterGenerator.AM.Pack.ImperialGuard.Constants
{
    /// <summary>
    /// Кости для рандома
    /// </summary>
    internal static class RandomConst
    {
        /// <summary>
        /// Пара оружия ближнего боя
        /// </summary>
        public const int PairCloseCombat = 3;

        /// <summary>
        /// Комбо-оружие
        /// </summary>
        public const int CombiWeapon = 5;

        /// <summary>
        /// Прицел
        /// </summary>
        public const int Sight = 15;

        /// <summary>
        /// Плащ
        /// </summary>
        public const int Cloak = 2;

        /// <summary>
        /// Изображения плаща
        /// </summary>
        public const int CloakImage = 5;
    }
}
