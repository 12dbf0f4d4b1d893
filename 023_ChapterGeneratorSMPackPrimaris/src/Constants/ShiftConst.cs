namespace ChapterGenerator.SM.Pack.Primaris.Constants
{
    /// <summary>
    /// Класс набора констант смещений
    /// </summary>
    internal static class ShiftConst
    {
        /// <summary>
        /// Получает верхнюю граница по оси Y среза для ремня с рукоятями
        /// </summary>
        public const int BeltChainCutYLess = 143;

        /// <summary>
        /// Получает лимит смещения по оси X для ремня с рукоятями и мечом в паре
        /// </summary>
        public const int BeltChainDualDx = 5;

        /// <summary>
        /// Получает лимит смещения по оси Y для ремня с рукоятями и мечом в паре
        /// </summary>
        public const int BeltChainDualDy = 50;

        /// <summary>
        /// Получает лимит смещения по оси X для ремня с рукоятями и мечом в одной руке
        /// </summary>
        public const int BeltChainSingleDx = 20;

        /// <summary>
        /// Получает лимит смещения по оси Y для ремня с рукоятями и мечом в одной руке
        /// </summary>
        public const int BeltChainSingleDy = 50;

        /// <summary>
        /// Получает лимит смещения по оси X для ремня с рукоятями и мечом со щитом
        /// </summary>
        public const int BeltChainDxSingleShift = 6;

        /// <summary>
        /// Получает константу смещения по оси Y для головы в шлеме
        /// </summary>
        public const int HeadHelmet = -78;

        /// <summary>
        /// Получает константу количества шагов по оси Y для детализации фартука
        /// </summary>
        public const int ApronCutYCount = 5;

        /// <summary>
        /// Получает константу смещения по оси Y для детализации фартука
        /// </summary>
        public const int ApronCutY = 10;

        /// <summary>
        /// Получает константу смещения по оси Y для вертикали цепи
        /// </summary>
        public const int ChainVerticalDy = 10;

        /// <summary>
        /// Получает верхнюю граница по оси Y среза для цепи вертакальной
        /// </summary>
        public const int ChainVerticalCutYLess = 80;

        /// <summary>
        /// Получает смещение по X знака на плече
        /// </summary>
        public const int ShoulderSignDx = 3;
    }
}
