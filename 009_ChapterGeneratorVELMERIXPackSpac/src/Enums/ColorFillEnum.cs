namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enums
{
    /// <summary>
    /// Paint zones of the figure. Center zones are single parts along the body's middle; Side zones
    /// are paired parts on the left and right.
    /// </summary>
    public enum ColorFillEnum
    {
        // Базовая заливка
        FillDefault                                     = 0,
        // Заливка Верх По Центру
        FillTopCenter                                   = 1,
        // Заливка Шлем По Центру
        FillHelmetCenter                                = 2,
        // Заливка Маска По Центру
        FillMaskCenter                                  = 3,
        // Заливка Глаз
        FillEye                                         = 4,
        // Заливка Кирасы По Центру
        FillCuirasCenter                                = 5,
        // Заливка Живот По Центру
        FillBellyCenter                                 = 6,
        // Заливка Пояс По Центру
        FillBeltCenter                                  = 7,
        // Заливка Шорты По Центру
        FillShortCenter                                 = 8,
        // Заливка Бедро По Бокам
        FillHipSide                                     = 9,
        // Заливка Колено По Бокам
        FillKneeSide                                    = 10,
        // Заливка Голень По Бокам
        FillShinSide                                    = 11,
        // Заливка Стопа По Бокам
        FillFootSide                                    = 12,
        // Заливка Плечо По Бокам
        FillShoulderSide                                = 13,
        // Заливка Край По Бокам
        FillBorderSide                                  = 14,
        // Заливка Предплечье По Бокам
        FillForearmSide                                 = 15,
        // Заливка Запястье По Бокам
        FillWristSide                                   = 16,
        // Заливка Кулак По Бокам
        FillFistSide                                    = 17,
        // Заливка Знак По Бокам
        FillSignSide                                    = 18,
        // Заливка Ранец По Центру
        FillPackCenter                                  = 19,
        // Заливка Ранец По Бокам
        FillPackSide                                    = 20,        
        // Заливка Охладитель По Бокам
        FillCoolerSide                                  = 21,
    }
}
