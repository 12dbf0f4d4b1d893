/*
 * Holds named integer values for the parts of a figure: body, hips, legs, arms, weapons, head,
 * back pack, wings, jump pack, cloak, shield, servo items and book. Each region starts from a
 * round base number, and related parts are mostly that base plus a small offset. Back-mounted
 * items such as the back pack, wing, cloak, servo arm and servo skull have negative values. Many
 * unrelated parts deliberately share the same number.
 */
namespace ChapterGenerator.SM.Pack.Primaris.Constants
{
    /// <summary>
    /// Only const members, so each value is fixed at compile time and copied into the code that
    /// reads it. Editing a base also moves every member defined as an offset from it.
    /// </summary>
    internal class LevelConst
    {
        #region body
        /// <summary>
        /// SoftArms, SoftHands, SoftLegs, SoftShort, CuirasFrontCollarFront and CuirasShield are
        /// also 0, so they equal Base.
        /// </summary>
        public const int Base = 0;
        #region cuiras
        /// <summary>
        /// CuirasTech is 1300 + 12 = 1312 and CuirasRelief is 1300 + 5 = 1305, which keeps both
        /// close to the cuirass base.
        /// </summary>
        public const int Cuiras = 1300;
        public const int CuirasTech = Cuiras + 12;
        public const int CuirasRelief = Cuiras + 5;
        #endregion

        #region front collar
        /// <summary>
        /// CollarFrontRelief is 1400 + 10 = 1410, the same value as CuirasSeal. CollarFront itself
        /// equals CuirasImage.
        /// </summary>
        public const int CollarFront = 1400;
        public const int CollarFrontRelief = CollarFront+10;
        #endregion

        #region back collar
        /// <summary>
        /// CollarBack, PsychicHood and CuirasArmour are all 1310.
        /// </summary>
        public const int CollarBack = 1310;
        #endregion
        #region psychic hood
        public const int PsychicHood = 1310;
        public const int PsychicHoodRelief = PsychicHood+5;
        /// <summary>
        /// The relief and the cable both come to 1310 + 5 = 1315, which is also RobeHoodBack.
        /// </summary>
        public const int PsychicHoodCable = PsychicHood+5;
        #endregion

        #region chain
        public const int Chain = 1500;
        /// <summary>
        /// ChainClasp is 1500 + 20 = 1520.
        /// </summary>
        public const int ChainClasp = Chain+20;
        #endregion
        #region armour
        public const int CuirasArmour = 1310;
        #endregion
        #region image
        public const int CuirasImage = 1400;
        #endregion
        #region seal
        public const int CuirasSeal = 1410;
        #endregion

        #region belly
        /// <summary>
        /// BellyItem is 900 + 50 = 950, equal to HipArmour and ShortRelief. Belly itself equals
        /// HipPlate and Short.
        /// </summary>
        public const int Belly = 900;
        public const int BellyItem = Belly+50;
        #endregion
        #region belt
        public const int Belt = 1275;
        /// <summary>
        /// The wolf belt values are absolute numbers, not offsets from Belt, so changing Belt does
        /// not move them.
        /// </summary>
        public const int BeltWolf = 1460;
        public const int BeltWolfImage = 1465;
        public const int BeltImage = 1280;
        public const int BeltItem = Belt+23;
        /// <summary>
        /// The clasp offsets are large. Clasp is 1275 + 213 = 1488, ClaspRelief is 1490 and
        /// ClaspItem is 1495, while BeltItem is only 1298.
        /// </summary>
        public const int Clasp = Belt + 213;
        public const int ClaspRelief = Belt + 215;
        public const int ClaspItem = Belt + 220;
        #endregion
        #region apron
        public const int Apron = 1010;
        /// <summary>
        /// ApronRelief is 1020 and ApronSecond is 1030, which equals BeltChain. ApronTop is an
        /// absolute 1450.
        /// </summary>
        public const int ApronRelief = Apron + 10;
        public const int ApronSecond = Apron + 20;
        public const int ApronTop = 1450;
        #endregion
        #region belt_chain
        public const int BeltChain = 1030;
        #endregion
        #region pendant
        public const int Pendant = 1050;
        #endregion

        #region body widget
        public const int Short = 900;
        public const int ShortRelief = Short+50;
        /// <summary>
        /// ShortMkIII equals BeltImage (1280), and its relief comes to 1285.
        /// </summary>
        public const int ShortMkIII = 1280;
        public const int ShortMkIIIRelief = ShortMkIII + 5;
        #endregion

        #region soft
        public const int SoftArms = 0;
        public const int SoftHands = 0;
        public const int SoftLegs = 0;
        public const int SoftShort = 0;
        public const int SoftNeck = 1325;
        #endregion
        #endregion

        #region underbody widget
        public const int CuirasFrontCollarFront = 0;
        public const int CuirasShield = 0;
        /// <summary>
        /// CuirasCable is the only non-zero member of this region.
        /// </summary>
        public const int CuirasCable = 1440;
        #endregion

        #region hips
        public const int Hip = 800;
        public const int HipPlate = 900;
        public const int HipArmour = 950;
        /// <summary>
        /// HipRelief is 800 + 50 = 850.
        /// </summary>
        public const int HipRelief = Hip + 50;
        #endregion

        #region legs
        #region shin
        public const int Shin = 970;
        public const int ShinRelief = 980;
        public const int ShinImage = 983;
        /// <summary>
        /// The dual back image repeats ShinImage at 983. The front one is 986.
        /// </summary>
        public const int ShinImageMkDualBack = 983;
        public const int ShinImageMkDualFront = 986;
        public const int ShinSeal = 988;
        #endregion
        #region knee
        public const int Knee = 990;
        /// <summary>
        /// KneeImage is declared on a later line. This still works because C# constants may refer
        /// forward as long as there is no cycle, so KneeRelief is 1000 − 5 = 995.
        /// </summary>
        public const int KneeRelief = KneeImage - 5;
        public const int KneeImage = 1000;
        #endregion
        #region robe
        /// <summary>
        /// RobeLeg follows KneeImage (1000) and changes whenever KneeImage does.
        /// </summary>
        public const int RobeLeg = KneeImage;
        public const int RobeCuiras = 1455;
        /// <summary>
        /// RobeHoodFront is 1455 + 295 = 1750, which is above Laurel and HelmetSight at 1700.
        /// </summary>
        public const int RobeHoodFront = RobeCuiras + 295;
        public const int RobeHoodBack = 1315;
        #endregion
        #region Foot
        public const int FootBack = 985;
        /// <summary>
        /// Foot equals Knee (990). FootBack (985) falls between ShinImageMkDualBack and
        /// ShinImageMkDualFront.
        /// </summary>
        public const int Foot = 990;
        public const int FootPhobos = 960;
        #endregion
        #endregion

        #region arms
        #region shoulder
        public const int Shoulder = 4300;
        /// <summary>
        /// The offsets run from 4320 up to ShoulderShieldItem = 4300 + 80 + 5 = 4385.
        /// ShoulderBorderRelief is 4340 + 10 = 4350.
        /// </summary>
        public const int ShoulderRelief = Shoulder + 20;
        public const int ShoulderSign = Shoulder + 30;
        public const int ShoulderBorder = Shoulder + 40;
        public const int ShoulderBorderRelief = ShoulderBorder + 10;
        public const int ShoulderItem = Shoulder + 60;
        public const int ShoulderSeal = Shoulder + 65;
        public const int ShoulderArmour = Shoulder + 70;
        public const int ShoulderShield = Shoulder + 80;
        public const int ShoulderShieldItem = ShoulderShield + 5;
        #endregion

        #region arms
        /// <summary>
        /// ArmsTop is an absolute 100, far from Arms. ArmsClose is 4050 + 350 = 4400, the same
        /// value as SoftArmsClose.
        /// </summary>
        public const int ArmsTop = 100;
        public const int Arms = 4050;
        public const int ArmsFrame = Arms+1;
        public const int ArmsRelief = Arms + 10;
        public const int ArmsClose = Arms + 350;
        #endregion

        #region hand
        public const int Hand = 4000;
        public const int HandItem = Hand + 20;
        /// <summary>
        /// HandClose is 4601, one above the 4600 used by PowerSpearBlade and PowerAxeHead.
        /// HandFlamer is an absolute 3100.
        /// </summary>
        public const int HandClose = Hand + 601;
        public const int HandHeavy = Hand + 200;
        public const int HandFlamer = 3100;
        public const int HandPsilencer = Hand + 450;
        #endregion
        
        #region softarms
        public const int SoftArmsClose = 4400;
        #endregion

        #region reductor
        /// <summary>
        /// Drill and saw share 6100, and retort and needle share 6300. ReductorCable is 4100.
        /// </summary>
        public const int Reductor = 6200;
        public const int ReductorCable = 4100;
        public const int ReductorRetort = 6300;
        public const int ReductorDrill = 6100;
        public const int ReductorNeedle = 6300;
        public const int ReductorSaw = 6100;
        #endregion
        #endregion

        #region weapon
        /// <summary>
        /// All six weapon categories have the same value, 3000.
        /// </summary>
        public const int CloseWeapon = 3000;
        public const int CloseRangeWeapon = 3000;
        public const int RangeWeapon = 3000;
        public const int SpecialWeapon = 3000;
        public const int HeavyWeapon = 3000;
        public const int DefenceWeapon = 3000;

        #region bolter
        public const int BolterReceiver = 4500;
        public const int BolterBarrel = BolterReceiver;
        public const int BolterSight = 4900;
        /// <summary>
        /// BolterForeEnd is 4900 + 1000 = 5900 and BolterMagazineDrum is 4900 + 1100 = 6000.
        /// BolterBarrel simply repeats the receiver value.
        /// </summary>
        public const int BolterForeEnd = BolterSight + 1000;
        public const int BolterPanel = 4800;
        public const int BolterImage = BolterPanel + 50;
        public const int BolterMagazine = 4900;
        public const int BolterMagazineDrum = BolterMagazine + 1100;
        #endregion

        #region boltpistol
        /// <summary>
        /// The bolt pistol uses the same 4500/4800/4900 values as the bolter, but as separate
        /// literals, so changing the bolter does not change it.
        /// </summary>
        public const int BoltPistolReceiver = 4500;
        public const int BoltPistolBarrel = BoltPistolReceiver;
        public const int BoltPistolPanel = 4800;
        public const int BoltPistolImage = 4900;
        public const int BoltPistolMagazine = 4900;
        public const int BoltPistolSight = 4900;
        #endregion

        #region grapnel launcher
        public const int GrapnelLauncherReceiver = 4500;
        public const int GrapnelLauncherPanel = 4800;
        #endregion

        #region plasmapistol
        public const int PlasmaPistolReceiver = 4500;
        public const int PlasmaPistolPanel = 4800;
        public const int PlasmaPistolGenerator = 4900;
        public const int PlasmaPistolSight = 4450;
        public const int PlasmaPistolImage = 4900 + 50;
        #endregion

        #region plasmaIncinerator
        public const int PlasmaIncineratorReceiver = 4100;
        /// <summary>
        /// Panel is 4100 + 100 = 4200 and image is 4100 + 150 = 4250, while generator, sight and
        /// magazine are absolute values.
        /// </summary>
        public const int PlasmaIncineratorPanel = PlasmaIncineratorReceiver + 100;
        public const int PlasmaIncineratorImage = PlasmaIncineratorReceiver + 150;
        public const int PlasmaIncineratorGenerator = 4300;
        public const int PlasmaIncineratorSight = 4400;
        public const int PlasmaIncineratorMagazine = 4400;
        public const int PlasmaIncineratorCable = 4000;
        #endregion
        #region powersword
        public const int PowerSwordBlade = 3000;
        public const int PowerSwordGrip = 4450;
        /// <summary>
        /// Pommel and crossguard are both 4450 + 50 = 4500.
        /// </summary>
        public const int PowerSwordPommel = PowerSwordGrip+50;
        public const int PowerSwordCrossguard = PowerSwordPommel;
        #endregion
        #region power spear
        public const int PowerSpearBlade = 4600;
        public const int PowerSpearEngine = 4700;
        #endregion
        #region power axe
        public const int PowerAxeHead = 4600;
        public const int PowerAxeBlade = 4500;
        public const int PowerAxeGrip = 3100;
        public const int PowerAxeHandle = 3000;
        #endregion

        #region powerfist
        /// <summary>
        /// The power fist and lightning claw use the same numbers for cable, glove and image. Only
        /// the claw adds a blade at 4240.
        /// </summary>
        public const int PowerFistCable = 4210;
        public const int PowerFistGlove = 4220;
        public const int PowerFistImage = 4230;
        #endregion
        #region lightningclaw
        public const int LightningClawCable = 4210;
        public const int LightningClawGlove = 4220;
        public const int LightningClawImage = 4230;
        public const int LightningClawBlade = 4240;
        #endregion
        #region stick
        public const int StickHead = 4560;
        public const int StickGrip = 4550;
        public const int StickHandle = 4540;
        #endregion
        #region Crozius
        public const int CroziusHead = 4500;
        #endregion
        #endregion

        #region head
        public const int Hair = 1360;
        public const int Helmet = 1350;
        /// <summary>
        /// HelmetEar is 1350 − 10 = 1340. Scar and HelmetRelief are both 1355.
        /// </summary>
        public const int HelmetEar = Helmet-10;
        public const int HelmetEarSight = Helmet;
        public const int HelmetWing = 1370;
        public const int Scar = Helmet+5;
        /// <summary>
        /// HelmetMask equals Hair (1360), and HelmetFilter equals HelmetWing (1370).
        /// </summary>
        public const int HelmetMask = 1360;
        public const int HelmetTop = Helmet+150;
        public const int Laurel = 1700;
        public const int HelmetRelief = Helmet + 5;
        public const int HelmetFilter = 1370;
        /// <summary>
        /// Eye copies HelmetTop, which is 1350 + 150 = 1500.
        /// </summary>
        public const int Eye = HelmetTop;
        public const int Grid = 1365;
        public const int GridRelief = Grid;
        public const int HelmetSight = 1700;
        #endregion
        
        #region back pack
        #region basis
        /// <summary>
        /// The back pack values are all negative. BackPackMissileLauncher (−1600) is the lowest and
        /// BackPackHeavyBolter (−500) the highest.
        /// </summary>
        public const int BackPackBasis = -1000;
        public const int BackPackItem = -1200;
        public const int BackPackCooler = -800;
        public const int BackPackCoolerItem = -700;
        #endregion
        #region light
        /// <summary>
        /// Light, illuminator and teleporter share −1100.
        /// </summary>
        public const int BackPackLight = -1100;
        public const int BackPackIlluminator = -1100;
        public const int BackPackTeleporter = -1100;
        #endregion
        #region weapon
        public const int BackPackHeavyBolter = -500;
        public const int BackPackMultiMelta = -500;
        public const int BackPackLasCannon = -800;
        public const int BackPackPlasmaCannon = -800;
        #endregion
        #region missile ready
        public const int BackPackMissileLauncher = -1600;
        public const int BackPackArmMissileLauncher = -1500;
        #endregion
        #endregion

        #region wing
        /// <summary>
        /// Wing equals ServoSkull (−5000).
        /// </summary>
        public const int Wing = -5000;
        #endregion

        #region jumppack
        #region engine
        public const int JumpPackEngine = -800;
        public const int JumpPackEngineFilter = -600;
        #endregion
        #region strap
        /// <summary>
        /// The strap equals ApronTop (1450). JumpPackStrapLockItem is 1490, the same value as
        /// ClaspRelief.
        /// </summary>
        public const int JumpPackStrap = 1450;
        public const int JumpPackStrapLock = JumpPackStrap;
        public const int JumpPackStrapLockItem = JumpPackStrap+40;
        #endregion
        #endregion
        #region cloak
        public const int Cloak = -4400;
        /// <summary>
        /// Adding to a negative base moves toward zero, so CloakImage is −4400 + 50 = −4350.
        /// </summary>
        public const int CloakImage = Cloak + 50;
        #endregion

        #region storm shield
        public const int StormShieldPlank = 5000;
        /// <summary>
        /// StormShieldRelief is 5000 + 100 = 5100.
        /// </summary>
        public const int StormShieldRelief = StormShieldPlank+100;
        public const int StormShieldImage = 5200;
        public const int StormShieldImageTop = 5220;
        #endregion
        #region servoArm
        public const int ServoArm = -3000;
        #endregion

        #region servoSkull
        public const int ServoSkull = -5000;
        public const int ServoSkullMechanics = -5100;
        #endregion

        #region book
        public const int Book = 4500;
        /// <summary>
        /// BookImage is 4500 + 5 = 4505.
        /// </summary>
        public const int BookImage = Book+5;
        #endregion
    }
}
