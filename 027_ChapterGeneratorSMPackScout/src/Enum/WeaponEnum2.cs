/*
 * Weapons grouped as close, pistol, rifle, range and other. Values 0 to 6 are written out, and
 * from FrostBlade on each member counts up by one, from FrostBlade 7 to MissleLauncher 27.
 * GenerateSettingsScout casts this enum to and from WeaponEnum by number, so inserting a member
 * shifts every later value.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enum
{
    public enum WeaponEnum2
    {
        None = 0,

        #region Close

        ChainSword = 1,

        PowerSword = 2,

        PowerAxe = 3,

        PowerFist = 4,

        LightningClaw = 5,

        ThunderHammer = 6,

        FrostBlade,

        FrostAxe,

        CombatKnife,

        #endregion

        #region Pistole

        BolterPistolPhobos,

        BolterPistolTigrus,

        BolterPistolGodwyn,

        PlasmaPistol,

        GravPistol,

        #endregion

        #region Rifle

        BolterPhobos,

        BolterTigrus,

        BolterGodwyn,

        BolterStalkerGodwyn,

        CombiPlasmaGodwyn,

        CombiMeltaGodwyn,

        CombiFlamerGodwyn,

        CombiGravGodwyn,

        #endregion

        #region Range

        StormBolter,

        SniperRifle,

        #endregion

        #region Also

        Shotgun,

        HeavyBolter,

        MissleLauncher

        #endregion
    }
}
