/*
 * Lists the weapons a model can carry, grouped by inline comments into close range, pistols and
 * bolter-pattern weapons. None comes first, so an unset weapon value means no weapon.
 */
namespace ChapterGenerator.SM.Pack.Scout.Enums {

    public enum WeaponEnum {
        None,
        //Close range
        ChainSword,
        PowerSword,
        PowerAxe,
        PowerFist,
        LightningClaw,
        ThunderHammer,
        FrostBlade,
        FrostAxe,
        CombatKnife,
        //Ranged
        BolterPistolPhobos,
        BolterPistolTigrus,
        BolterPistolGodwyn,
        PlasmaPistol,
        GravPistol,
        //Bolter
        BolterPhobos,
        BolterTigrus,
        BolterGodwyn,
        BolterStalkerGodwyn,
        CombiPlasmaGodwyn,
        CombiMeltaGodwyn,
        CombiFlamerGodwyn,
        CombiGravGodwyn,
        StormBolter,
        SniperRifle,        
        Shotgun,
        HeavyBolter,
        MissleLauncher
    }

}
