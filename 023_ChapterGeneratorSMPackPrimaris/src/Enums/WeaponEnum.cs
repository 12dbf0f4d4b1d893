namespace ChapterGenerator.SM.Pack.Primaris.Enums
{
    /// <summary>
    /// Перечисление типов вооружения
    /// </summary>
    public enum WeaponEnum
    {
        /// <summary>
        /// Нет
        /// </summary>
        None,

        /// <summary>
        /// Силовой меч
        /// </summary>
        PowerSword,

        /// <summary>
        /// Сиовой топор
        /// </summary>
        PowerAxe,

        /// <summary>
        /// Боевой нож
        /// </summary>
        CombatKnife,

        /// <summary>
        /// Силовой кулак
        /// </summary>
        PowerFist,

        /// <summary>
        /// Кроузиус
        /// </summary>
        Crozius,

        /// <summary>
        /// Книга
        /// </summary>
        Book,

        /// <summary>
        /// Тяжелый болт-пистолет
        /// </summary>
        HeavyBoltPistol,

        /// <summary>
        /// Absolvor болт-пистолет
        /// </summary>
        AbsolvorBoltPistol,

        /// <summary>
        /// Плазменный пистолет
        /// </summary>
        PlasmaPistol,

        /// <summary>
        /// Редукционный пистолет
        /// </summary>
        ReductorPistol,

        /// <summary>
        /// Крюкомёт
        /// </summary>
        GrapnelLauncher,

        /// <summary>
        /// Автоматическая болт-винтовка
        /// </summary>
        AutoBolterRifle,

        /// <summary>
        /// Болт-винтовка
        /// </summary>
        BolterRifle,

        /// <summary>
        /// Болт-винтовка Stalker
        /// </summary>
        BolterRifleStalker,

        /// <summary>
        /// Болт-карабин
        /// </summary>
        BoltCarbine,

        /// <summary>
        /// Болт-карабин Occulus
        /// </summary>
        BoltCarbineOcculus,

        /// <summary>
        /// Болт-карабин Instigator
        /// </summary>
        BoltCarbineInstigator,

        /// <summary>
        /// Болт-карабин Marksman
        /// </summary>
        BoltCarbineMarksman,

        /// <summary>
        /// Болт-снайперская винтовка
        /// </summary>
        BoltSniperRifle,

        /// <summary>
        /// Штурмовой болт
        /// </summary>
        AssaultBolter,

        /// <summary>
        /// Плазменный выжигатель
        /// </summary>
        PlasmaIncinerator,

        /// <summary>
        /// Штурмовой плазменный выжигатель
        /// </summary>
        AssaultPlasmaIncinerator,

        /// <summary>
        /// Тяжелый плазменный выжигатель
        /// </summary>
        HeavyPlasmaIncinerator
    }
}
