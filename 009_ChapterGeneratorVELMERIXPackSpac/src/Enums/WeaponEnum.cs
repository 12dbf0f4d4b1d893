namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enums
{
    // Типы оружия
    public enum WeaponEnum
    {
        // Ничего
        None                                            = 0,

        #region Ближний бой

        #region Мечи
        // Цепной Меч
        ChainSword,
        // Силовой Меч
        PowerSword,
        // Демонический Меч
        DaemonSword,
        // Силовая Сабля
        PowerSaber,
        #endregion

        #region Топоры и молоты
        // Силовой Топор
        PowerAxe,
        // Цепной Топор
        ChainAxe,
        // Силовой Молот
        PowerMaul,
        #endregion

        #region Кулаки, когти и косы
        // Силовой Кулак
        PowerFist,
        // Коготь молний
        LightningClaw,
        // Силовая коса
        PowerScythe,
        #endregion

        #region Особое оружие
        // Книга
        Book,
        // Крозиус
        Crozius,
        // Жезл
        Stick,
        // Цепные клинки
        ChainGlaive,
        // Меч чумы
        PlagueSword,
        // Цепной меч Раптора
        RaptorChainSword,
        // Силовой Хопеш
        PowerKhopesh,
        #endregion

        #endregion

        #region Дальний бой

        #region Пистолет
        // Болт-пистолет "Фобос"
        BolterPistolPhobos,
        // Болт-пистолет "Тигрус"
        BolterPistolTigrus,
        // Болт-пистолет "Годвин"
        BolterPistolGodwyn,
        // Плазменный пистолет
        PlasmaPistol,
        // Ручной огнемет
        HandFlamer,
        #endregion       
        
        #region Базовый болтер
        // Болтер "Фобос"
        BolterPhobos,
        // Болтер "Тигрус"
        BolterTigrus,
        // Болтер "Годвин"
        BolterGodwyn,
        #endregion

        #region Сдвоенный
        // Болтер комбинированный "Годвин" (болт-пистолет и болтер "Годвин")
        CombiBolterGodwyn,
        // Болтер комбинированный "Годвин" (болт-пистолет и плазменный пистолет)
        CombiPlasmaGodwyn,
        // Болтер комбинированный "Годвин" (болт-пистолет и термо-пистолет "Годвин")
        CombiMeltaGodwyn,
        // Болтер комбинированный огнемет "Годвин" (болт-пистолет и огнемет)
        CombiFlamerGodwyn,

        #endregion

        #region Специализированый
        // Болтер "Инферно"
        BolterInferno,
        // Плазменная винтовка
        PlasmaGun,
        // Огнемет
        Flamer,
        // Термо-винтовка
        MeltaGun,
        // Тяжелые болтер
        HeavyBolter,
        // Мульти-термо
        MultiMelta,
        // Плазменная пушка
        PlasmaCannon,
        // Лас пушка
        LasCannon,
        // Миссиле-лаунчер
        MissleLauncher,
        // Авто-пушка
        AutoCannon,
        #endregion

        #region Тяжелое вооружение
        // Бластмастер
        Blastmaster,
        // Сонический бластер
        SonicBlaster,
        // Жнец-пушка
        ReaperCannon,
        #endregion

        #endregion
    }
}
