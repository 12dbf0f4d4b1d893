namespace ChapterGenerator.SM.Pack.Dreadnought.Enum
{
    public enum WeaponEnum
    {
        PowerFist,
        MultiMelta,
        AutoCannon,
        HeavyBolter,
        /// <summary>
        /// HeavyFlamer has no case in SelectWeapon and is not in the Brother set.
        /// </summary>
        HeavyFlamer,
        PlasmaCannon,
        LasCannon,
        AssaultCannon,
        MissileLauncher,
        /// <summary>
        /// No weapon: the arm is left bare.
        /// </summary>
        None
    }
}
