/*
 * Holds named integer levels for the terminator pack's pieces and has no logic of its own. Most
 * values are literals. Some are defined through other constants: CloseWeapon, Base, Clasp, Cuiras,
 * CollarFrontErrant and Short. Changing one of those moves every name built on it. Many unrelated
 * names share a number, ServoArm, Cloak and CloakImage are negative, and several names sit at
 * Base, so the relative order among these names comes only from the numbers here.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    public class LevelConst
    {
        public const int Base = 0;

        public const int CloseWeapon = 3000;

        /// <summary>
        /// RangeWeapon, HeavyWeapon and DefenceWeapon are defined as CloseWeapon, so all four equal
        /// 3000 and follow any change to it.
        /// </summary>
        public const int RangeWeapon = CloseWeapon;

        public const int HeavyWeapon = CloseWeapon;

        public const int DefenceWeapon = CloseWeapon;

        /// <summary>
        /// TopWeapon follows Base, so it is 0 for as long as Base is.
        /// </summary>
        public const int TopWeapon = Base;

        public const int Belly = 900;
        public const int BellyItem = 950;

        public const int Belt = 1275;
        public const int BeltImage = 1280;
        public const int BeltItem = 1298;

        public const int Clasp = 1488;
        /// <summary>
        /// These are offsets from Clasp: ClaspRelief is 1488 + 2 = 1490 and ClaspItem is 1488 + 7 =
        /// 1495, the same numbers as ShoulderStrap and ShoulderBottom.
        /// </summary>
        public const int ClaspRelief = Clasp + 2;
        public const int ClaspItem = Clasp + 7;

        public const int BeltChain = 1030;

        public const int Cuiras = 1300;
        /// <summary>
        /// CuirasRelief is 1300 + 50 = 1350 and CuirasTopRelief is 1300 + 5 = 1305, so moving
        /// Cuiras shifts both by the same amount.
        /// </summary>
        public const int CuirasRelief = Cuiras + 50;
        public const int CuirasTopRelief = Cuiras + 5;

        public const int CollarFront = 1340;
        public const int CollarFrontErrant = 1710;
        /// <summary>
        /// 1710 + 5 gives 1715, just above CollarFrontErrant itself.
        /// </summary>
        public const int CollarFrontErrantRelief = CollarFrontErrant + 5;
        public const int SubCollar = 1355;
        public const int CollarFrontRelief = 1370;
        public const int CollarBack = 1310;
        public const int CollarBackRelief = 1320;
        public const int Hair = 1360;
        public const int Scar = 1365;

        /// <summary>
        /// CuirasIcon (100) and CuirasFrontCollarFront (Base, 0) sit well below the rest of the
        /// Cuiras group, which lies between 1300 and 1440.
        /// </summary>
        public const int CuirasIcon = 100;
        public const int CuirasSight = 1360;
        public const int CuirasFrontCollarFront = Base;
        public const int CuirasImage = 1400;
        public const int CuirasImageLow = 1325;
        public const int CuirasCable = 1440;
        public const int CuirasSeal = 1410;

        /// <summary>
        /// ServoArm is -3000, below Base and below every positive level in this class.
        /// </summary>
        public const int ServoArm = -3000;

        public const int Short = 900;
        /// <summary>
        /// Short + 50 gives 950, the same value as BellyItem and HipPiston.
        /// </summary>
        public const int ShortRelief = Short+50;

        /// <summary>
        /// These four soft pieces sit at Base (0), while SoftArmsHeavy and SoftNeck carry their own
        /// literal values.
        /// </summary>
        public const int SoftArms = Base;
        public const int SoftHands = Base;
        public const int SoftLegs = Base;
        public const int SoftShort = Base;
        public const int SoftArmsHeavy = 3050;
        public const int SoftNeck = 1325;

        public const int Apron = 1010;
        public const int ApronRelief = 1020;
        public const int ApronSecond = 1030;
        public const int ApronTop = 1450;
        public const int Chain = 1480;
        public const int ChainClasp = 1485;

        public const int Hip = 800;
        public const int HipArmour = 1500;
        public const int HipRelief = 900;
        public const int HipPiston = 950;

        public const int Shin = 970;
        public const int ShinRelief = 980;
        public const int ShinImage = 983;
        public const int ShinSeal = 1005;

        public const int Knee = 990;
        public const int KneeRelief = 995;
        public const int KneeImage = 1000;

        public const int FootBack = 985;
        /// <summary>
        /// Foot, FootFingers and FootSole reuse the Knee, KneeRelief and KneeImage numbers (990,
        /// 995, 1000), and FootBack at 985 sits just above ShinImage (983).
        /// </summary>
        public const int Foot = 990;
        public const int FootFingers = 995;
        public const int FootSole = 1000;

        public const int Shoulder = 1500;
        public const int ShoulderRelief = 1600;
        public const int ShoulderSign = 1650;
        public const int ShoulderBottom = 1495;
        public const int ShoulderStrap = 1490;
        public const int ShoulderArmour = 1800;
        public const int ShoulderItem = 1790;
        public const int ShoulderSeal = 1795;
        public const int ShoulderShield = 1820;
        public const int ShoulderShieldItem = 1830;

        public const int Elbow = 1400;
        public const int ElbowHeavy = 4500;
        /// <summary>
        /// SoftArmsClose and ArmsClose both equal 4400.
        /// </summary>
        public const int SoftArmsClose = 4400;

        public const int Arms = 4050;
        /// <summary>
        /// ArmsTop at 100 lies far below Arms (4050) and ArmsFrame (4051).
        /// </summary>
        public const int ArmsTop = 100;
        public const int ArmsFrame = 4051;
        public const int ArmsRelief = 4060;
        public const int ArmsClose = 4400;
        public const int Hand = 4000;
        public const int HandItem = 4020;
        public const int HandClose = 4600;
        public const int HandHeavy = 4200;

        public const int HandFlamer = 3100;

        /// <summary>
        /// ReductorNeedle shares 6300 with ReductorRetort, and ReductorSaw shares 6100 with
        /// ReductorDrill. ReductorCable at 1200 is the only Reductor value below 6100.
        /// </summary>
        public const int Reductor = 6200;
        public const int ReductorCable = 1200;
        public const int ReductorRetort = 6300;
        public const int ReductorDrill = 6100;
        public const int ReductorNeedle = 6300;
        public const int ReductorSaw = 6100;

        public const int PowerSpearBlade = 4600;
        public const int PowerSpearEngine = 4700;
        public const int PowerSwordBlade = 3000;
        public const int PowerSwordGrip = 4450;
        public const int PowerSwordPommel = 4500;
        public const int PowerSwordCrossguard = 4500;
        public const int PowerAxeBlade = 4500;
        public const int PowerAxeGrip = 3100;
        public const int PowerAxeHandle = 3000;
        /// <summary>
        /// PowerFistCable is the only power fist value tied to Base; the others lie between 4100
        /// and 4200.
        /// </summary>
        public const int PowerFistCable = Base;
        public const int PowerFistGlove = 4100;
        public const int PowerFistImage = 4200;
        public const int PowerFistRelief = 4150;
        public const int ChainFistSaw = 4300;
        public const int LightningClawCable = 4050;
        public const int LightningClawGlove = 4100;
        public const int LightningClawImage = 4200;
        public const int LightningClawBlade = 4500;
        public const int ThunderHammerHead = 4500;
        public const int ThunderHammerGrip = 3100;
        public const int ThunderHammerHandle = 3000;
        public const int CroziusHead = 4500;
        public const int CroziusGrip = 3200;
        public const int CroziusHandle = 3000;

        /// <summary>
        /// Helmet and HelmetMask both equal 1360, as do Hair and CuirasSight, while HelmetTop,
        /// HelmetRelief and Eye share 1500.
        /// </summary>
        public const int Helmet = 1360;
        public const int HelmetTop = 1500;
        public const int HelmetMask = 1360;
        public const int HelmetRelief = 1500;
        public const int HelmetFilter = 1370;
        public const int Eye = 1500;
        public const int Grid = 1365;
        public const int GridRelief = 1365;
        public const int HelmetSight = 1700;
        public const int HelmetSightLens = 1800;
        public const int Laurel = 1695;

        public const int StormShieldPlank = 5000;
        public const int StormShieldRelief = 5100;
        public const int StormShieldImage = 5200;
        public const int StormShieldImageTop = 5220;

        /// <summary>
        /// Both cloak values are negative, and CloakImage at -350 is 50 above Cloak.
        /// </summary>
        public const int Cloak = -400;
        public const int CloakImage = -350;

        public const int StormBolterReceiver = 4500;
        public const int StormBolterBarrel = 4600;
        public const int StormBolterSight = 4900;
        public const int StormBolterPanel = 4800;
        public const int StormBolterMagazine = 4400;
        public const int StormBolterMagazineDrum = 4900;
        public const int StormBolterImage = 4850;

        public const int AssaultCannonReceiver = 4600;
        public const int AssaultCannonPanel = 4900;
        public const int AssaultCannonHand = 4500;
        public const int AssaultCannonMagazine = 6100;

        /// <summary>
        /// CycloneLauncherReceiver is Base (0), unlike the other receivers, which are 4500 or 4600.
        /// </summary>
        public const int CycloneLauncherReceiver = Base;

        public const int HeavyFlamerReceiver = 4600;
        public const int HeavyFlamerPanel = 4900;
        public const int HeavyFlamerJacket = 4950;

        public const int PsychicHood = 1310;
        public const int PsychicHoodRelief = 1317;
        public const int PsychicHoodCable = 1315;

        public const int StickHead = 4560;
        public const int StickGrip = 4550;
        public const int StickHandle = 4540;

        public const int Book = 4500;
        public const int BookImage = 4505;
    }
}
