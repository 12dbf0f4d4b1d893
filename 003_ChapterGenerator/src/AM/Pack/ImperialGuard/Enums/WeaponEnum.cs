/*
 * Lists the weapon kinds with implicit values counting up from 0 in declaration order. Inserting
 * or reordering members changes the numbers of the members after them.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Enums
{
    /// <summary>
    /// Класс типа оружия
    /// </summary>
    public enum WeaponEnum
    {
        /// <summary>
        /// Has value 0, so default(WeaponEnum) is None.
        /// </summary>
        None,
        ChainSword,
        PowerSword,
        PowerFist,
        PowerSaber,
        CombatKnife,
        LaspistolMkII,
        Hellpistol,
        RipperPistol,
        BolterPistolGodwyn,
        PlasmaPistol,
        LasgunMk36,
        LonglasMk36,
        Hellgun,
        Lascarbine,
        Boltgun,
        RipperGun,
        SniperRifle,
        Shotgun,
        StormBolter,
        PlasmaGun,
        Flamer,
        Meltagun,
        GrenadeLauncher,
        HeavyFlamer
    }
}
