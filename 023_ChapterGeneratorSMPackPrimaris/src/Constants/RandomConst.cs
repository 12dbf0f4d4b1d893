namespace ChapterGenerator.SM.Pack.Primaris.Constants
{
    /// <summary>
    /// Класс констант случайных значений
    /// </summary>
    internal static class RandomConst
    {
        /// <summary>
        /// Получает лимит случайного щита
        /// </summary>
        public const int ShoulderShield = 5;

        /// <summary>
        /// Получает лимит парной штурмовой снаряги
        /// </summary>
        public const int PairCloseCombat = 3;

        /// <summary>
        /// Получает лимит случайной отметки
        /// </summary>
        public const int LessModelColor = 3;

        /// <summary>
        /// Получает лимит случайной подсветки шлема
        /// </summary>
        public const int LessHelmetColor = 30;

        /// <summary>
        /// Получает лимит случайной линзы
        /// </summary>
        public const int Sight = 15;

        /// <summary>
        /// Получает лимит случайного среднего рельефа
        /// </summary>
        public const int ShortRelief = 10;

        /// <summary>
        /// Получает лимит случайного капюшона псайкера
        /// </summary>
        public const int PsychicHood = 5;

        /// <summary>
        /// Получает лимит случайного лаврового венка
        /// </summary>
        public const int Laurel = 15;

        /// <summary>
        /// Получает лимит случайного плаща
        /// </summary>
        public const int Cloak = 2;

        /// <summary>
        /// Получает лимит случайной цепи
        /// </summary>
        public const int Chain = 2;

        /// <summary>
        /// Получает лимит случайной наручи
        /// </summary>
        public const int HipArmour = 3;

        /// <summary>
        /// Получает лимит случайной наколенника с орлом
        /// </summary>
        public const int KneeImage = 95;

        /// <summary>
        /// Получает лимит случайного средней наколенника с рельефом
        /// </summary>
        public const int KneeRelief = 85;

        /// <summary>
        /// Получает лимит случайной наколенника с рельефом и орлом
        /// </summary>
        public const int KneeImageRelief = 3;

        /// <summary>
        /// Получает лимит случайного ранца с холодильником
        /// </summary>
        public const int BackPackCoolerItem = 5;

        /// <summary>
        /// Получает лимит случайного ранца
        /// </summary>
        public const int BackPackItem = 5;

        /// <summary>
        /// Получает лимит случайного с ранца с холодильником артифекса
        /// </summary>
        public const int BackPackCoolerArtificer = 5;

        /// <summary>
        /// Получает лимит случайного ранца с лампой
        /// </summary>
        public const int BackPackLight = 5;

        /// <summary>
        /// Получает лимит случайного ранца с подсветкой
        /// </summary>
        public const int BackPackIlluminator = 5;
    }
}
