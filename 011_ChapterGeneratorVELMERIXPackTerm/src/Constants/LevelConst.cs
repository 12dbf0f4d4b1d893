/*
 * Named integer levels for the terminator pack's parts and weapons. As compile-time constants,
 * each use gets its number copied in where it is compiled. Many names share a value without being
 * linked. CloseWeapon, RangeWeapon, HeavyWeapon and DefenceWeapon are separate 3000s, so changing
 * one leaves the others alone. TopWeapon, CuirasFrontCollarFront, PowerFistCable and the Soft*
 * limbs are written as Base and follow it.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    internal class LevelConst
    {
        /// <summary>
        /// Base is the zero point, and members written as Base move with it if it changes. Cloak at
        /// -400 and CloakImage at -350 stay below it whatever Base is.
        /// </summary>
        public const int Base = 0;
        public const int CloseWeapon = 3000;
        public const int RangeWeapon = 3000;
        public const int HeavyWeapon = 3000;
        public const int DefenceWeapon = 3000;
        public const int TopWeapon = Base;
        /// <summary>
        /// Detail entries sit a little above their part: Belly 900 then BellyItem 950, and Belt
        /// 1275, BeltImage 1280, BeltItem 1298. Clasp (1488, 1490, 1495), Shin (970 to 988) and
        /// Knee (990 to 1000) follow the same pattern.
        /// </summary>
        public const int Belly = 900;
        public const int BellyItem = 950;
        public const int Belt = 1275;
        public const int BeltImage = 1280;
        public const int BeltItem = 1298;
        public const int Clasp = 1488;
        public const int ClaspRelief = 1490;
        public const int ClaspItem = 1495;
        /// <summary>
        /// BeltChain shares 1030 with ApronSecond and sits well below Belt at 1275, unlike the
        /// other belt entries, which are all 1275 or above.
        /// </summary>
        public const int BeltChain = 1030;
        public const int Cuiras = 1300;
        public const int CuirasRelief = 1350;
        /// <summary>
        /// Collar and cuirass values interleave: CollarBack 1310, SoftNeck 1325, CollarFront 1340,
        /// CuirasRelief 1350, SubCollar 1355, CollarFrontRelief 1370. A new value placed here needs
        /// the whole neighbourhood checked.
        /// </summary>
        public const int CollarFront = 1340;
        public const int SubCollar = 1355;
        public const int CollarFrontRelief = 1370;
        public const int CollarBack = 1310;
        public const int CollarBackRelief = 1320;
        public const int CollarFrontErrant = 1710;
        public const int CollarFrontErrantRelief = 1715;
        /// <summary>
        /// Hair, CuirasSight and Helmet all hold 1360, with FireEye at 1361, Scar at 1363 and
        /// HelmetMask at 1365. Grid and GridRelief are both 1366, and equal values give no order
        /// between themselves.
        /// </summary>
        public const int Hair = 1360;
        public const int Scar = 1363;
        /// <summary>
        /// CuirasIcon and ArmsTop, both 100, lie far below every other cuirass or arm entry.
        /// </summary>
        public const int CuirasIcon = 100;
        public const int CuirasSight = 1360;
        public const int CuirasFrontCollarFront = Base;
        public const int CuirasImage = 1400;
        public const int CuirasCable = 1440;
        public const int CuirasSeal = 1410;
        public const int Short = 900;
        public const int ShortRelief = 950;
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
        public const int ShinSeal = 988;
        public const int Knee = 990;
        public const int KneeRelief = 995;
        public const int KneeImage = 1000;
        public const int FootBack = 985;
        public const int Foot = 990;
        public const int FootFingers = 995;
        public const int FootSole = 1000;
        public const int Shoulder = 1500;
        public const int ShoulderRelief = 1650;
        public const int ShoulderSign = 1600;
        public const int ShoulderStrap = 1490;
        public const int ShoulderBottom = 1495;
        public const int ShoulderItem = 1790;
        public const int ShoulderSeal = 1795;
        public const int ShoulderBorder = 1700;
        public const int Elbow = 1400;
        public const int ElbowHeavy = 4500;
        public const int SoftArmsClose = 4400;
        public const int ArmsTop = 100;
        public const int Arms = 4050;
        public const int ArmsFrame = 4051;
        public const int ArmsRelief = 4060;
        public const int ArmsClose = 4400;
        /// <summary>
        /// Hand and weapon values from 4000 up sit above the cuirass and shoulder range, which ends
        /// at ShoulderSeal 1795. The exceptions are SoftArmsHeavy 3050, HandFlamer 3100,
        /// PowerSwordBlade 3000, and the PowerAxe grip, pommel and handle at 3100 to 3300.
        /// </summary>
        public const int Hand = 4000;
        public const int HandItem = 4020;
        public const int HandClose = 4600;
        public const int HandHeavy = 4200;
        public const int HandFlamer = 3100;
        public const int PowerSpearBlade = 4600;
        public const int PowerSpearEngine = 4700;
        public const int PowerSwordBlade = 3000;
        public const int PowerSwordGrip = 4450;
        public const int PowerSwordPommel = 4500;
        public const int PowerSwordCrossguard = 4610;
        public const int PowerAxeBlade = 4500;
        public const int PowerAxeGrip = 3200;
        public const int PowerAxePommel = 3300;
        public const int PowerAxeHandle = 3100;
        public const int PowerAxeHead = 4505;
        public const int PowerFistCable = Base;
        public const int PowerFistGlove = 4100;
        public const int PowerFistImage = 4200;
        public const int PowerFistRelief = 4150;
        public const int ChainFistSaw = 4300;
        public const int LightningClawCable = 4050;
        public const int LightningClawGlove = 4100;
        public const int LightningClawImage = 4200;
        public const int LightningClawBlade = 4500;
        public const int Helmet = 1360;
        public const int HelmetTop = 1500;
        public const int HelmetMask = 1365;
        public const int HelmetHorn = 1600;
        public const int HelmetRelief = 1500;
        public const int HelmetFilter = 1480;
        public const int Eye = 1500;
        public const int Grid = 1366;
        public const int GridRelief = 1366;
        public const int Cloak = -400;
        public const int CloakImage = -350;
        public const int CombiBolterReceiver = 4500;
        public const int CombiBolterBarrel = 4500;
        public const int CombiBolterSight = 4450;
        public const int CombiBolterSightInferno = 4750;
        /// <summary>
        /// CombiBolterForeEnd 5900 and CombiBolterMagazine 5950 are the highest values here, above
        /// every other weapon part.
        /// </summary>
        public const int CombiBolterForeEnd = 5900;
        public const int CombiBolterPanel = 4800;
        public const int CombiBolterImage = 4850;
        public const int CombiBolterMagazine = 5950;
        public const int AutoCannonReceiver = 4600;
        public const int AutoCannonPanel = 4900;
        public const int AutoCannonHand = 4500;
        public const int AutoCannonMagazine = 4500;
        public const int StickHead = 4560;
        public const int StickGrip = 4550;
        public const int StickHandle = 4540;
        public const int GlaiveChain = 4560;
        public const int GlaivePanel = 4565;
        public const int GlaiveImage = 4570;
        public const int GlaiveEngine = 4575;
        public const int HeavyFlamerReceiver = 4600;
        public const int HeavyFlamerPanel = 4900;
        public const int HeavyFlamerJacket = 4950;
        public const int FireEye = 1361;
        public const int Book = 4500;
        public const int BookImage = 4505;
    }
}
