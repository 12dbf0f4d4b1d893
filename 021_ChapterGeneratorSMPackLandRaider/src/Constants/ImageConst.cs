namespace ChapterGenerator.SM.Pack.LandRaider.Constants
{
    /// <summary>
    /// Описывает константы размеров выходного изображения
    /// </summary>
    public static class ImageConst
    {
        /// <summary>
        /// Высота изображения
        /// </summary>
        public const int Height = 706;
        /// <summary>
        /// Ширина изображения
        /// </summary>
        public const int Width = 1400;
        /// <summary>
        /// Высота изображения предварительного просмотра
        /// </summary>
        public const int HeightPreview = Height / 2;
        /// <summary>
        /// Ширина изображения предварительного просмотра
        /// </summary>
        public const int WidthPreview = Width / 2;
        /// <summary>
        /// Высота изображения "половинного" предварительного просмотра
        /// </summary>
        public const int HeightHalf = 353;
        /// <summary>
        /// Ширина изображения "половинного" предварительного просмотра
        /// </summary>
        public const int WidthHalf = 700;
    }
}
