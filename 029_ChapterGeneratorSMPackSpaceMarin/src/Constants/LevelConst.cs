/*
 * Defines a flat table of named integer constants grouped into base body parts, arm and weapon
 * parts, helmet parts and equipment, with no logic and nothing computed at run time. Every member
 * is a compile-time const, so any assembly that uses one embeds the number itself and must be
 * rebuilt to see a changed value. Within a group, variants such as relief, image or item usually
 * sit a few units above their base part. Many names share one value, several are zero and most
 * equipment values are negative.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    /// <summary>
    /// Only const members exist, so everything is read through the type name, as in
    /// LevelConst.Cuiras; an instance of this class gives access to nothing extra.
    /// </summary>
    public class LevelConst
    {
        #region BASE

        // Base

        public const int Base = 0;

        // Right Legion

        public const int Cuiras = 1300;
        /// <summary>
        /// CuirasTech is 12 above Cuiras and CuirasRelief is 5 above it, so together with
        /// CuirasArmour (1310) the cuirass values order as 1300, 1305, 1310, 1312.
        /// </summary>
        public const int CuirasTech = 1312;
        public const int CuirasRelief = 1305;

        // Neck-Stackkragen

        public const int CollarFront = 1340;
        /// <summary>
        /// Each Errant variant is 60 above its plain counterpart: 1400 against CollarFront's 1340,
        /// and 1410 against CollarFrontRelief's 1350.
        /// </summary>
        public const int CollarFrontErrant = 1400;
        public const int CollarFrontRelief = 1350;
        public const int CollarFrontErrantRelief = 1410;
        /// <summary>
        /// CollarBack, PsychicHood and CuirasArmour all equal 1310, so comparing values alone
        /// cannot tell these parts apart.
        /// </summary>
        public const int CollarBack = 1310;
        public const int PsychicHood = 1310;
        public const int PsychicHoodRelief = 1315;
        /// <summary>
        /// PsychicHoodCable repeats PsychicHoodRelief's 1315, which RobeHoodBack uses as well.
        /// </summary>
        public const int PsychicHoodCable = 1315;

        // Chain

        public const int Chain = 1500;
        public const int ChainClasp = 1520;

        // Cuiras

        public const int CuirasArmour = 1310;
        /// <summary>
        /// CuirasImage and CuirasImageMkSingle share 1400 with CollarFrontErrant, and CuirasSeal's
        /// 1410 equals CollarFrontErrantRelief.
        /// </summary>
        public const int CuirasImage = 1400;
        public const int CuirasImageMkSingle = 1400;
        public const int CuirasSeal = 1410;

        // Body-Corpus

        public const int Belly = 900;
        /// <summary>
        /// BellyItem's 950 is also used by ShortRelief and HipArmour, and Belly's 900 is also used
        /// by Short.
        /// </summary>
        public const int BellyItem = 950;

        // Belt

        public const int Belt = 1275;
        /// <summary>
        /// The Wolf belt values (1460, 1465) lie about 180 above the plain Belt and BeltImage
        /// (1275, 1280) and just above ApronTop's 1450.
        /// </summary>
        public const int BeltWolf = 1460;
        public const int BeltWolfImage = 1465;
        public const int BeltImage = 1280;
        public const int BeltItem = 1298;
        /// <summary>
        /// The clasp values step 1488, 1490, 1495, staying just below Chain at 1500.
        /// </summary>
        public const int Clasp = 1488;
        public const int ClaspRelief = 1490;
        public const int ClaspItem = 1495;

        // Apron

        public const int Apron = 1010;
        public const int ApronRelief = 1020;
        public const int ApronSecond = 1030;
        public const int ApronTop = 1450;

        /// <summary>
        /// BeltChain equals ApronSecond at 1030, with Pendant 20 higher at 1050.
        /// </summary>
        public const int BeltChain = 1030;

        public const int Pendant = 1050;

        // Short

        public const int Short = 900;
        public const int ShortRelief = 950;
        /// <summary>
        /// ShortMkIII (1280) is 380 above Short and equals BeltImage; its relief is 5 higher,
        /// whereas ShortRelief is 50 above Short.
        /// </summary>
        public const int ShortMkIII = 1280;
        public const int ShortMkIIIRelief = 1285;

        // Soft overlay

        public const int SoftArms = 0;
        public const int SoftHands = 0;
        public const int SoftLegs = 0;
        public const int SoftShort = 0;
        public const int SoftNeck = 1325;

        // Front

        public const int CuirasFrontCollarFront = 0;
        public const int CuirasShield = 0;
        public const int CuirasCable = 1440;

        // Hip

        public const int Hip = 800;
        public const int HipArmour = 950;
        public const int HipRelief = 850;

        // Shins

        public const int Shin = 970;
        public const int ShinRelief = 980;
        public const int ShinImage = 983;
        /// <summary>
        /// ShinImageMkDualBack repeats ShinImage's 983, and the front variant is 3 higher.
        /// </summary>
        public const int ShinImageMkDualBack = 983;
        public const int ShinImageMkDualFront = 986;
        public const int ShinSeal = 988;

        // Knees

        public const int Knee = 990;
        public const int KneeRelief = 995;
        public const int KneeImage = 1000;

        // Robe

        public const int RobeLeg = 1000;
        /// <summary>
        /// RobeHoodFront at 1750 is the largest value in the base region, and RobeHoodBack sits 435
        /// below it at 1315.
        /// </summary>
        public const int RobeCuiras = 1455;
        public const int RobeHoodFront = 1750;
        public const int RobeHoodBack = 1315;

        // Feet

        public const int FootBack = 985;
        /// <summary>
        /// Foot, FootFingers and FootSole repeat Knee, KneeRelief and KneeImage (990, 995, 1000),
        /// and FootSole also equals RobeLeg.
        /// </summary>
        public const int Foot = 990;
        public const int FootFingers = 995;
        public const int FootSole = 1000;

        #endregion // BASE

        #region ARMS

        // Shoulders

        public const int Shoulder = 4300;
        public const int ShoulderRelief = 4320;
        public const int ShoulderSign = 4330;
        public const int ShoulderBorder = 4340;
        public const int ShoulderBorderRelief = 4350;
        public const int ShoulderItem = 4360;
        public const int ShoulderSeal = 4365;
        public const int ShoulderArmour = 4370;
        public const int ShoulderShield = 4380;
        public const int ShoulderShieldItem = 4385;

        // Arms

        public const int ArmsTop = 100;
        public const int Arms = 4050;
        public const int ArmsFrame = 4051;
        public const int ArmsRelief = 4060;
        /// <summary>
        /// ArmsClose shares 4400 with SoftArmsClose, BolterMagazinePhobos and StormBolterMagazine.
        /// </summary>
        public const int ArmsClose = 4400;

        // Hands

        public const int Hand = 4000;
        public const int HandItem = 4020;
        public const int HandClose = 4601;

        public const int HandHeavy = 4200;

        /// <summary>
        /// HandFlamer (3100) is separate from HandFlamerReceiver (4500) further down, and it equals
        /// PowerAxeGrip and ThunderHammerGrip.
        /// </summary>
        public const int HandFlamer = 3100;

        // Soft overlay

        public const int SoftArmsClose = 4400;

        // Furnace-Sucker

        public const int Reductor = 6200;
        /// <summary>
        /// ReductorCable at 4100 is well below the other Reductor values; Drill and Saw share 6100,
        /// and Retort and Needle share 6300.
        /// </summary>
        public const int ReductorCable = 4100;
        public const int ReductorRetort = 6300;
        public const int ReductorDrill = 6100;
        public const int ReductorNeedle = 6300;
        public const int ReductorSaw = 6100;

        // Close-Rangeweapons-Nahputzmittel

        public const int CloseWeapon = 3000;
        public const int CloseRangeWeapon = 3000;
        public const int RangeWeapon = 3000;
        public const int SpecialWeapon = 3000;
        public const int HeavyWeapon = 3000;
        public const int DefenceWeapon = 3000;

        // Soft overlay

        public const int SoftArmsHeavy = 4250;

        // Arms-support

        public const int ArmsHeavy = 3025;

        // Bolter

        public const int BolterReceiver = 4500;
        public const int BolterBarrel = 4500;
        public const int BolterSight = 4500;
        /// <summary>
        /// BolterForeEnd (5900) and BolterMagazineDrum (6000) are the only bolter values above
        /// 4900, and BolterMagazinePhobos (4400) is the only one below 4500.
        /// </summary>
        public const int BolterForeEnd = 5900;
        public const int BolterPanel = 4800;
        public const int BolterImage = 4850;
        public const int BolterMagazine = 4900;
        public const int BolterMagazineDrum = 6000;
        public const int BolterMagazinePhobos = 4400;

        // Flamer

        public const int FlamerReceiver = 4500;
        public const int FlamerTank = 4900;
        public const int FlamerPanel = 4800;

        // Gravgun

        public const int GravGunReceiver = 4500;
        public const int GravGunMagazine = 4550;
        public const int GravGunBarrel = 4550;
        public const int GravGunPanel = 4600;
        public const int GravGunForeEnd = 4650;
        public const int GravGunImage = 4700;

        // Gravpistol

        public const int GravPistolReceiver = 4500;
        public const int GravPistolPanel = 4600;
        public const int GravPistolImage = 4700;

        // HandFlamer

        public const int HandFlamerReceiver = 4500;
        public const int HandFlamerPanel = 4600;
        public const int HandFlamerImage = 4700;

        // InfernusPistol

        public const int InfernusPistolReceiver = 4500;
        public const int InfernusPistolPanel = 4600;
        public const int InfernusPistolImage = 4700;

        // Meltagun

        public const int MeltaGunReceiver = 4500;
        public const int MeltaGunTank = 4900;
        public const int MeltaGunPanel = 4800;

        // Plasmagun

        public const int PlasmaGunReceiver = 4500;
        public const int PlasmaGunGenerator = 4900;
        public const int PlasmaGunForeEnd = 4900;
        public const int PlasmaGunPanel = 4800;
        public const int PlasmaGunCableFront = 4910;
        /// <summary>
        /// The back cables of the plasma gun, multi-melta and frag cannon are all -200, while their
        /// front cables are positive (4910, 3400, 3400).
        /// </summary>
        public const int PlasmaGunCableBack = -200;

        public const int MultiMeltaCableFront = 3400;
        public const int MultiMeltaCableBack = -200;

        // Stormbolter

        public const int StormBolterReceiver = 4500;
        public const int StormBolterSight = 4900;
        public const int StormBolterPanel = 4800;
        public const int StormBolterMagazine = 4400;
        public const int StormBolterMagazineDrum = 4900;
        public const int StormBolterImage = 4850;

        // Rocketlauncher

        public const int MissileLauncherReceiver = 4600;
        public const int MissileLauncherPanel = 4900;

        // Heavybolter

        public const int HeavyBolterFlamer = 4550;
        public const int HeavyBolterReceiver = 4600;
        public const int HeavyBolterBarrel = 4700;
        public const int HeavyBolterSight = 4800;
        public const int HeavyBolterPanel = 4900;
        public const int HeavyBolterPanelHandle = 4905;
        public const int HeavyBolterHand = 5000;
        public const int HeavyBolterMagazine = 6100;
        public const int HeavyBolterBelt = 3900;
        public const int HeavyBolterLock = 6200;

        // Fragcannon

        public const int FragCannonReceiver = 4600;
        public const int FragCannonPanel = 4900;
        public const int FragCannonPanelHandle = 4905;
        public const int FragCannonHand = 5000;
        public const int FragCannonMagazine = 6100;

        public const int FragCannonCableFront = 3400;
        public const int FragCannonCableBack = -200;
        /// <summary>
        /// FragCannonBackPack at -1500 is the lowest value in the arms region and equals
        /// BackPackArmMissileLauncher.
        /// </summary>
        public const int FragCannonBackPack = -1500;

        // Heavyflamer

        public const int HeavyFlamerReceiver = 4600;
        public const int HeavyFlamerPanel = 4900;
        public const int HeavyFlamerJacket = 4950;

        // Multimelta

        public const int MultiMeltaReceiver = 4600;
        public const int MultiMeltaPanel = 4900;
        public const int MultiMeltaPanelItem = 4950;
        public const int MultiMeltaForeEnd = 4950;
        /// <summary>
        /// MultiMeltaSubHand and LasCannonSubHand are 0, while the matching Hand constants are both
        /// 4900.
        /// </summary>
        public const int MultiMeltaSubHand = 0;
        public const int MultiMeltaHand = 4900;

        // Plasmacannon

        public const int PlasmaCannonReceiver = 4600;
        public const int PlasmaCannonReceiverItem = 4700;
        public const int PlasmaCannonPanel = 4900;
        public const int PlasmaCannonHand = 4950;
        public const int PlasmaCannonPanelItem = 4920;
        public const int PlasmaCannonGenerator = 4950;

        // Lascannon

        public const int LasCannonSight = 4550;
        public const int LasCannonCable = 4550;
        public const int LasCannonReceiver = 4600;
        public const int LasCannonCoat = 4650;
        public const int LasCannonBarrel = 4550;
        public const int LasCannonPanel = 4900;
        public const int LasCannonSubHand = 0;
        public const int LasCannonHand = 4900;

        // Boltpistol

        public const int BoltPistolReceiver = 4500;
        public const int BoltPistolBarrel = 4500;
        public const int BoltPistolPanel = 4800;
        public const int BoltPistolImage = 4900;
        public const int BoltPistolMagazine = 4900;
        public const int BoltPistolSight = 4900;

        // Plasmapistol

        public const int PlasmaPistolReceiver = 4500;
        public const int PlasmaPistolPanel = 4800;
        public const int PlasmaPistolGenerator = 4900;
        public const int PlasmaPistolSight = 4900;
        public const int PlasmaPistolImage = 4900;

        // Power sword

        public const int PowerSwordBlade = 3000;
        /// <summary>
        /// The sword blade (3000) is far below its grip (4450), while the pommel and crossguard
        /// share 4500.
        /// </summary>
        public const int PowerSwordGrip = 4450;
        public const int PowerSwordPommel = 4500;
        public const int PowerSwordCrossguard = 4500;

        // Power Spear

        public const int PowerSpearBlade = 4600;
        public const int PowerSpearEngine = 4700;

        // Chain sword

        public const int ChainSwordChain = 3000;
        public const int ChainSwordEngine = 4610;
        public const int ChainSwordPanel = 3200;
        public const int ChainSwordPanelImage = 3300;

        // Power axe

        public const int PowerAxeHead = 4600;
        public const int PowerAxeBlade = 4500;
        public const int PowerAxeGrip = 3100;
        public const int PowerAxeHandle = 3000;

        // Power fist

        public const int PowerFistCable = 4210;
        public const int PowerFistGlove = 4220;
        public const int PowerFistImage = 4230;

        // Lightning Claw

        public const int LightningClawCable = 4210;
        public const int LightningClawGlove = 4220;
        public const int LightningClawImage = 4230;
        public const int LightningClawBlade = 4240;

        // Thunder hammer

        public const int ThunderHammerHead = 4500;
        public const int ThunderHammerGrip = 3100;
        public const int ThunderHammerHandle = 3000;

        // Inquisitor chains

        public const int StickHead = 4560;
        /// <summary>
        /// The stick values descend by 10 from head to grip to handle: 4560, 4550, 4540.
        /// </summary>
        public const int StickGrip = 4550;
        public const int StickHandle = 4540;

        // Crozius arcanum

        public const int CroziusHead = 4500;

        #endregion // ARM

        #region HELMET

        // Helmet

        public const int Hair = 1360;

        /// <summary>
        /// Helmet-region values span EyeCrusader's 1200 up to Laurel and HelmetSight at 1700;
        /// HelmetBack is 5 below Helmet, and HelmetRelief and Scar are 5 above it.
        /// </summary>
        public const int Helmet = 1350;
        public const int HelmetWing = 1370;
        public const int HelmetBack = 1345;

        public const int Scar = 1355;

        public const int HelmetIron = 1320;
        public const int HelmetCrusader = 1320;

        public const int HelmetMask = 1360;
        public const int HelmetTop = 1500;

        public const int Laurel = 1700;

        public const int HelmetRelief = 1355;
        public const int HelmetFilter = 1370;
        public const int Eye = 1500;
        /// <summary>
        /// EyeCrusader is 300 below Eye and is the lowest value in the helmet region.
        /// </summary>
        public const int EyeCrusader = 1200;
        public const int Grid = 1365;
        public const int GridRelief = 1365;
        public const int HelmetSight = 1700;

        #endregion // HELMET

        #region EQUIP

        // BackPack

        public const int BackPackBasis = -1000;
        public const int BackPackItem = -1200;
        public const int BackPackCooler = -800;
        public const int BackPackCoolerItem = -700;
        public const int BackPackLight = -1100;
        public const int BackPackIlluminator = -1100;

        public const int BackPackHeavyBolter = -500;
        public const int BackPackMultiMelta = -500;
        public const int BackPackLasCannon = -800;
        public const int BackPackPlasmaCannon = -800;
        public const int BackPackMissileLauncher = -1600;

        public const int BackPackArmMissileLauncher = -1500;

        // Jump-Pack

        public const int Wing = -5000;
        public const int JumpPackEngine = -800;
        public const int JumpPackEngineFilter = -600;
        /// <summary>
        /// The straps are positive, unlike the engine values; JumpPackStrap and JumpPackStrapLock
        /// share ApronTop's 1450, and the lock item equals ClaspRelief at 1490.
        /// </summary>
        public const int JumpPackStrap = 1450;
        public const int JumpPackStrapLock = 1450;
        public const int JumpPackStrapLockItem = 1490;

        // Cloak

        public const int Cloak = -4400;
        public const int CloakImage = -4350;

        // Storm-Schield

        public const int StormShieldPlank = 5000;
        public const int StormShieldRelief = 5100;
        public const int StormShieldImage = 5200;
        /// <summary>
        /// StormShieldImageTop is 20 above StormShieldImage, and the storm shield parts from 5000
        /// to 5220 are the largest equipment values.
        /// </summary>
        public const int StormShieldImageTop = 5220;

        // ServoArm

        public const int ServoArm = -3000;
        public const int ServoSkull = -5000;
        /// <summary>
        /// ServoSkullMechanics, 100 below ServoSkull, is the lowest value in the class at -5100.
        /// </summary>
        public const int ServoSkullMechanics = -5100;

        // First Objects

        public const int Book = 4500;
        /// <summary>
        /// Book equals CroziusHead and the 4500 receiver values, and BookImage is 5 above it.
        /// </summary>
        public const int BookImage = 4505;

        #endregion // EQUIP
    }
}
