/*
 * Integer levels for each layer of the figure, grouped by body region and by weapon part, ranging
 * from -4400 to 6200. Only the backpack parts, the jump pack engine, filter and wing, the cloak
 * and the two back cables are negative, which puts them below Base at 0. Many names share one
 * value, for example several receivers at 4500, so those entries compare equal.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    public class LevelConst
    {
        #region Body

        public const int Base = 0;

        /// <summary>
        /// Each seal comes after the other parts of its region. ShinSeal at 988 is above ShinImage
        /// at 983, and ShoulderSeal at 4365 is just above ShoulderItem at 4360. CuirasSeal at 1410
        /// ties with CollarFrontErrantRelief.
        /// </summary>
        public const int ShinSeal = 988;

        public const int ShoulderSeal = 4365;

        public const int CuirasSeal = 1410;

        /// <summary>
        /// Cuiras variants step up from 1300: Tech is 1312 and Relief is 1320. CollarBack at 1310
        /// sits between them, and the front collars run from 1340 to 1410 above.
        /// </summary>
        public const int Cuiras = 1300;

        public const int CuirasTech = 1312;

        public const int CuirasRelief = 1320;

        public const int CollarFront = 1340;

        public const int CollarFrontErrant = 1400;

        public const int CollarFrontRelief = 1350;

        public const int CollarFrontErrantRelief = 1410;

        public const int CollarBack = 1310;

        /// <summary>
        /// Both belly pairs keep a gap of 50 between base and item: 900 to 950, and 1400 to 1450
        /// for Plague. The Plague pair therefore sits above Cuiras at 1300.
        /// </summary>
        public const int Belly = 900;

        public const int BellyItem = 950;

        public const int BellyPlague = 1400;

        public const int BellyItemPlague = 1450;

        /// <summary>
        /// Belt layers rise 1275, 1280 and 1298, all just under Cuiras at 1300. The Clasp trio runs
        /// 1488, 1490 and 1495.
        /// </summary>
        public const int Belt = 1275;

        public const int BeltImage = 1280;

        public const int BeltItem = 1298;

        public const int Clasp = 1488;

        public const int ClaspRelief = 1490;

        public const int ClaspItem = 1495;

        #endregion

        #region Arms

        /// <summary>
        /// These four Soft values share 0 with Base, so they compare equal to it and to each other.
        /// SoftNeck at 1325 and SoftArmsHeavy at 4250 are placed elsewhere.
        /// </summary>
        public const int SoftArms = 0;

        public const int SoftHands = 0;

        public const int SoftLegs = 0;

        public const int SoftShort = 0;

        public const int SoftNeck = 1325;

        public const int SoftArmsHeavy = 4250;

        /// <summary>
        /// Hand 4000, HandItem 4020, ArmsTalon 4040, Arms 4050 and ArmsRelief 4060 form one
        /// cluster. ArmsClose and SoftArmsClose tie at 4400, and HandClose is 4600. ArmsHeavy at
        /// 3025 and ArmsTop at 100 lie well below.
        /// </summary>
        public const int ArmsHeavy = 3025;

        public const int ArmsTop = 100;

        public const int Arms = 4050;

        public const int ArmsTalon = 4040;

        public const int ArmsRelief = 4060;

        public const int ArmsClose = 4400;

        public const int Hand = 4000;

        public const int HandItem = 4020;

        public const int HandClose = 4600;

        /// <summary>
        /// HandHeavy at 4200 and SoftArmsHeavy at 4250 bracket the PowerFist and LightningClaw
        /// parts, which run from 4210 to 4240.
        /// </summary>
        public const int HandHeavy = 4200;

        public const int HandFlamer = 3100;

        public const int SoftArmsClose = 4400;

        #endregion

        #region Short

        /// <summary>
        /// Both equal 1400, the same value as CollarFrontErrant and BellyPlague.
        /// </summary>
        public const int CuirasImage = 1400;

        public const int CuirasImageMkSingle = 1400;

        /// <summary>
        /// Relief and Image entries sit a few units above their base, for example Knee 990,
        /// KneeRelief 995 and KneeImage 1000. Talon entries sit below, for example ShinTalon at 950
        /// against Shin at 970.
        /// </summary>
        public const int Short = 900;

        public const int ShortRelief = 950;

        public const int ShortMkIII = 1280;

        public const int ShortMkIIIRelief = 1285;

        public const int Hip = 800;

        /// <summary>
        /// HipArmour is far above Hip at 800 and HipRelief at 850.
        /// </summary>
        public const int HipArmour = 1500;

        public const int HipRelief = 850;

        public const int Shin = 970;

        public const int ShinTalon = 950;

        public const int ShinRelief = 980;

        public const int ShinImage = 983;

        public const int Knee = 990;

        public const int KneeRelief = 995;

        public const int KneeImage = 1000;

        /// <summary>
        /// RobeLeg ties with KneeImage and FootSole at 1000. RobeCuiras at 1455 sits just above
        /// BellyItemPlague at 1450.
        /// </summary>
        public const int RobeLeg = 1000;

        public const int RobeCuiras = 1455;

        /// <summary>
        /// Foot at 990, FootFingers at 995 and FootSole at 1000 tie with Knee, KneeRelief and
        /// KneeImage. FootBack at 985 falls between ShinImage and ShinSeal.
        /// </summary>
        public const int FootBack = 985;

        public const int Foot = 990;

        public const int FootFingers = 995;

        public const int FootSole = 1000;

        #endregion

        #region Shoulder

        /// <summary>
        /// Shoulder layers rise in steps of 10 or 20 from 4300 to 4360. All of them are above Arms
        /// at 4050 and below ArmsClose at 4400.
        /// </summary>
        public const int Shoulder = 4300;

        public const int ShoulderRelief = 4320;

        public const int ShoulderSign = 4330;

        public const int ShoulderBorder = 4340;

        public const int ShoulderBorderRelief = 4350;

        public const int ShoulderItem = 4360;

        #endregion

        #region Helmet

        /// <summary>
        /// The Iron and Crusader helmets at 1320 and EyeCrusader at 1200 lie below Helmet. Scar at
        /// 1355, Hair and HelmetMask at 1360, Grid at 1365, SubMask at 1368 and Filter at 1370
        /// stack above it.
        /// </summary>
        public const int Helmet = 1350;

        public const int Scar = 1355;

        public const int Hair = 1360;

        public const int FireEye = 1361;

        public const int HelmetIron = 1320;

        public const int HelmetCrusader = 1320;

        public const int HelmetMask = 1360;

        public const int HelmetSubMask = 1368;

        public const int HelmetMaskTheater = 1505;

        public const int HelmetTop = 1505;

        public const int Laurel = 1700;

        /// <summary>
        /// HelmetRelief and Eye tie at 1500, just below HelmetTop and HelmetMaskTheater at 1505.
        /// Laurel and HelmetSight tie at 1700, and HelmetSightLens at 1800 is the highest head
        /// value.
        /// </summary>
        public const int HelmetRelief = 1500;

        public const int HelmetFilter = 1370;

        public const int Eye = 1500;

        public const int EyeCrusader = 1200;

        public const int Grid = 1365;

        /// <summary>
        /// This equals Grid, so here the relief does not sit above its base.
        /// </summary>
        public const int GridRelief = 1365;

        public const int HelmetSight = 1700;

        public const int HelmetSightLens = 1800;

        /// <summary>
        /// HelmetHorn ties with Scar. Bat at 1310 and Raptor at 1290 fall below Helmet.
        /// </summary>
        public const int HelmetHorn = 1355;

        public const int HelmetHornBat = 1310;

        public const int HelmetHornRaptor = 1290;

        #endregion

        #region BodyBack

        /// <summary>
        /// Apron at 1010 and ApronRelief at 1020 sit just above the knee and foot values. ApronTop
        /// at 1450 ties with the jump pack straps.
        /// </summary>
        public const int Apron = 1010;

        public const int ApronRelief = 1020;

        public const int ApronTop = 1450;

        /// <summary>
        /// The order runs Cloak, CloakImage, BackPackItem, then BackPackBasis with JumpPackWing,
        /// BackPackWing, the -800 group, CoolerItem and JumpPackEngineFilter.
        /// </summary>
        public const int BackPackBasis = -1000;

        public const int BackPackWing = -900;

        public const int BackPackItem = -1200;

        public const int BackPackCable = -800;

        public const int BackPackCooler = -800;

        public const int BackPackCoolerItem = -700;

        public const int JumpPackEngine = -800;

        public const int JumpPackEngineFilter = -600;

        /// <summary>
        /// Strap and StrapLock tie at 1450, with StrapLockItem above them at 1490. Unlike the rest
        /// of the jump pack, all three are positive.
        /// </summary>
        public const int JumpPackStrap = 1450;

        public const int JumpPackStrapLock = 1450;

        public const int JumpPackStrapLockItem = 1490;

        public const int JumpPackWing = -1000;

        public const int Cloak = -4400;

        public const int CloakImage = -4350;

        #endregion

        #region Weapon

        /// <summary>
        /// For the bolter, receiver and barrel are 4500, the panel is 4800, the image is 4850,
        /// sight and magazine are 4900 and the fore-end is 5900. Most weapons follow this receiver,
        /// panel, upper-part pattern.
        /// </summary>
        public const int BolterReceiver = 4500;

        public const int BolterBarrel = 4500;

        public const int BolterSight = 4900;

        public const int BolterSightInferno = 4750;

        public const int BolterForeEnd = 5900;

        public const int BolterPanel = 4800;

        public const int BolterImage = 4850;

        public const int BolterMagazine = 4900;

        /// <summary>
        /// This magazine is below the 4500 receiver, whereas BolterMagazine is above it.
        /// StormBolterMagazine uses the same 4400.
        /// </summary>
        public const int BolterMagazinePhobos = 4400;

        public const int FlamerReceiver = 4500;

        public const int FlamerJacket = 4600;

        public const int FlamerTank = 4900;

        public const int FlamerPanel = 4800;

        public const int MeltaGunReceiver = 4500;

        public const int MeltaGunSight = 4550;

        public const int MeltaGunTank = 4900;

        public const int MeltaGunPanel = 4800;

        public const int MeltaGunCable = 4450;

        public const int MeltaGunJacket = 4550;

        public const int MeltaGunImage = 4850;

        public const int PlasmaGunReceiver = 4500;

        public const int PlasmaGunImage = 4950;

        public const int PlasmaGunGenerator = 4900;

        public const int PlasmaGunForeEnd = 4900;

        public const int PlasmaGunPanel = 4800;

        public const int StormBolterReceiver = 4500;

        public const int StormBolterSight = 4900;

        public const int StormBolterPanel = 4800;

        public const int StormBolterMagazine = 4400;

        public const int StormBolterMagazineDrum = 4900;

        public const int StormBolterImage = 4850;

        public const int MissileLauncherReceiver = 4600;

        public const int MissileLauncherMagazine = 4550;

        public const int MissileLauncherHandle = 4550;

        public const int MissileLauncherPanel = 4900;

        public const int HeavyBolterGrip = 4550;

        public const int HeavyBolterPommel = 4560;

        public const int HeavyBolterReceiver = 4590;

        public const int HeavyBolterBarrel = 4595;

        public const int HeavyBolterSight = 4800;

        public const int HeavyBolterPanel = 4900;

        public const int HeavyBolterHand = 5000;

        /// <summary>
        /// HeavyBolter and AutoCannon share 6100 for the magazine and 6200 for the lock, the
        /// largest values in the class.
        /// </summary>
        public const int HeavyBolterMagazine = 6100;

        public const int HeavyBolterLock = 6200;

        public const int SonicBlasterReceiver = 4600;

        public const int SonicBlasterBarrel = 5000;

        public const int SonicBlasterPanel = 4900;

        public const int SonicBlasterHand = 5100;

        public const int PlasmaCannonReceiver = 4600;

        public const int PlasmaCannonReceiverItem = 4700;

        public const int PlasmaCannonPanel = 4900;

        public const int PlasmaCannonHand = 4950;

        public const int PlasmaCannonPanelItem = 4920;

        public const int PlasmaCannonGenerator = 4950;

        public const int PlasmaGunCableFront = 4900;

        /// <summary>
        /// Each cable pair splits across Base. The front cable is positive, 4900 here and 3400 for
        /// the multi-melta, while the back cable is -200.
        /// </summary>
        public const int PlasmaGunCableBack = -200;

        public const int AutoCannonReceiver = 4600;

        public const int AutoCannonBarrel = 4500;

        public const int AutoCannonSight = 4800;

        public const int AutoCannonPanel = 4900;

        public const int AutoCannonHand = 5000;

        public const int AutoCannonMagazine = 6100;

        public const int AutoCannonLock = 6200;

        public const int BlastmasterReceiver = 4400;

        public const int BlastmasterBarrel = 4550;

        public const int BlastmasterPanel = 4500;

        public const int LasCannonSight = 4550;

        public const int LasCannonCable = 4550;

        public const int LasCannonReceiver = 4600;

        public const int LasCannonBarrel = 4550;

        public const int LasCannonPanel = 4900;

        /// <summary>
        /// The SubHand entries tie with Base at 0, while their Hand entries are 4900.
        /// </summary>
        public const int LasCannonSubHand = 0;

        public const int LasCannonHand = 4900;

        public const int LasCannonCoat = 4650;

        public const int MultiMeltaReceiver = 4600;

        public const int MultiMeltaPanel = 4900;

        public const int MultiMeltaPanelItem = 4950;

        public const int MultiMeltaForeEnd = 4950;

        public const int MultiMeltaSubHand = 0;

        public const int MultiMeltaHand = 4900;

        public const int MultiMeltaCableFront = 3400;

        public const int MultiMeltaCableBack = -200;

        public const int BoltPistolReceiver = 4500;

        public const int BoltPistolBarrel = 4500;

        public const int BoltPistolPanel = 4800;

        public const int BoltPistolImage = 4900;

        public const int BoltPistolMagazine = 4900;

        public const int BoltPistolSight = 4900;

        public const int PlasmaPistolReceiver = 4500;

        public const int PlasmaPistolPanel = 4800;

        public const int PlasmaPistolGenerator = 4900;

        public const int PlasmaPistolSight = 4900;

        public const int PlasmaPistolImage = 4900;

        /// <summary>
        /// PowerSwordBlade and ChainSwordChain are 3000, under ArmsHeavy at 3025. The crossguard
        /// and the chain sword engine both reach 4610.
        /// </summary>
        public const int PowerSwordBlade = 3000;

        public const int PowerSwordGrip = 4450;

        public const int PowerSwordPommel = 4500;

        public const int PowerSwordCrossguard = 4610;

        public const int ChainSwordChain = 3000;

        public const int ChainSwordEngine = 4610;

        public const int ChainSwordPanel = 3200;

        public const int ChainSwordPanelImage = 3300;

        public const int PowerAxeBlade = 4500;

        /// <summary>
        /// The power axe puts its handle, grip and pommel at 3100, 3200 and 3300, and its blade and
        /// head at 4500 and 4505.
        /// </summary>
        public const int PowerAxeGrip = 3200;

        public const int PowerAxePommel = 3300;

        public const int PowerAxeHandle = 3100;

        public const int PowerAxeHead = 4505;

        public const int Book = 4500;

        public const int BookImage = 4505;

        public const int PowerFistCable = 4210;

        public const int PowerFistGlove = 4220;

        public const int PowerFistImage = 4230;

        public const int LightningClawCable = 4210;

        public const int LightningClawGlove = 4220;

        public const int LightningClawImage = 4230;

        public const int LightningClawBlade = 4240;

        /// <summary>
        /// Chain and ChainClasp fall in the body range, not near the weapon values around them.
        /// </summary>
        public const int Chain = 1500;

        public const int ChainClasp = 1520;

        public const int StickHead = 4560;

        public const int StickGrip = 4550;

        public const int StickHandle = 4540;

        public const int GlaiveChain = 4560;

        public const int GlaivePanel = 4565;

        public const int GlaiveImage = 4570;

        public const int GlaiveEngine = 4575;

        /// <summary>
        /// InfernusPistol and HandFlamer parts use identical values.
        /// </summary>
        public const int InfernusPistolReceiver = 4500;

        public const int InfernusPistolPanel = 4600;

        public const int InfernusPistolImage = 4700;

        public const int HandFlamerReceiver = 4500;

        public const int HandFlamerPanel = 4600;

        public const int HandFlamerImage = 4700;

        #endregion
    }
}
