namespace ChapterGenerator.SM.Pack.Primaris.Enums
{
    /// <summary>
    /// Тип заполнения цветом
    /// </summary>
    public enum ColorFillEnum
    {
        /// <summary>
        /// Заполнение по умолчанию
        /// </summary>
        FillDefault,

        /// <summary>
        /// Техническое заполнение
        /// </summary>
        FillTech,

        /// <summary>
        /// Заполнение клинка
        /// </summary>
        FillBlade,

        /// <summary>
        /// Заполнение в центре верхней части
        /// </summary>
        FillTopCenter,

        /// <summary>
        /// Заполнение в центре шлема
        /// </summary>
        FillHelmetCenter,

        /// <summary>
        /// Заполнение в центре маски 
        /// </summary>
        FillMaskCenter,

        /// <summary>
        /// Заполнение в центре линз маски
        /// </summary>
        FillEye,

        /// <summary>
        /// Заполнение в центре кирасы
        /// </summary>
        FillCuirasCenter,

        /// <summary>
        /// Заполнение в центре юбки
        /// </summary>
        FillBellyCenter,

        /// <summary>
        /// Заполнение в центре пояса
        /// </summary>
        FillBeltCenter,

        /// <summary>
        /// Заполнение в центре орла
        /// </summary>
        FillEagleCenter,

        /// <summary>
        /// Заполнение в центре короткой юбки
        /// </summary>
        FillShortCenter,

        /// <summary>
        /// Заполнение по сторонам юбки
        /// </summary>
        FillHipSide,

        /// <summary>
        /// Заполнение по сторонам наколонника
        /// </summary>
        FillKneeSide,

        /// <summary>
        /// Заполнение по сторонам голени
        /// </summary>
        FillShinSide,

        /// <summary>
        /// Заполнение по сторонам стопы
        /// </summary>
        FillFootSide,

        /// <summary>
        /// Заполнение по сторонам плеча
        /// </summary>
        FillShoulderSide,

        /// <summary>
        /// Заполнение по сторонам наплечника
        /// </summary>
        FillBorderSide,

        /// <summary>
        /// Заполнение по сторонам наруча
        /// </summary>
        FillForearmSide,

        /// <summary>
        /// Заполнение по сторонам запястья
        /// </summary>
        FillWristSide,

        /// <summary>
        /// Заполнение по сторонам кулака
        /// </summary>
        FillFistSide,

        /// <summary>
        /// Заполнение по сторонам знака
        /// </summary>
        FillSignSide,

        /// <summary>
        /// Заполнение по центру ранца
        /// </summary>
        FillPackCenter,

        /// <summary>
        /// Заполнение по сторонам холодильника
        /// </summary>
        FillCoolerSide
    }
}
