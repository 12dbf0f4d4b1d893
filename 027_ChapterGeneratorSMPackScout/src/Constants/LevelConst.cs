/*
 * Gathers integer constants for the parts of a model and of its weapons, grouped as torso, legs,
 * arms, weapon parts, head and back items. The values are plain numbers with no enforced
 * uniqueness: many names share a value, and several are negative, below Base. Because these are C#
 * const fields, each value is copied into any assembly that uses it at compile time. A change here
 * reaches those callers only after they are rebuilt.
 */
namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public class LevelConst
    {
        /**********************
        * Model Structure
        ******************/
        public const int Base = 0;

        //Torso

        public const int Cuiras = 1300;        
        /// <summary>
        /// Zero equals Base, as do SoftArms, SoftHands, SoftLegs, SoftShort,
        /// CuirasFrontCollarFront, CuirasShield and both SubHand entries, so none of these can be
        /// told apart by value.
        /// </summary>
        public const int CuirasBack = 0;
        /// <summary>
        /// Most relief entries sit a few units above their part, as here: 1305 against Cuiras at
        /// 1300.
        /// </summary>
        public const int CuirasRelief = 1305;        
        
        public const int CollarFront = 1340;
        public const int CollarFrontRelief = 1350;
        /// <summary>
        /// CollarFront at 1340 is higher than CollarBack at 1310, which also equals PsychicHood and
        /// CuirasArmour.
        /// </summary>
        public const int CollarBack = 1310;
        
        public const int PsychicHood = 1310;          
        public const int PsychicHoodRelief = 1315;  
        /// <summary>
        /// Equals PsychicHoodRelief at 1315, and RobeHoodBack also has 1315.
        /// </summary>
        public const int PsychicHoodCable = 1315;  

        public const int Chain = 1500;
        public const int ChainClasp = 1520;

        public const int CuirasArmour = 1310;              
        public const int CuirasImage = 1400;       
        /// <summary>
        /// CuirasSeal at 1410 is the same value as Belt.
        /// </summary>
        public const int CuirasSeal = 1410;        
        
        /// <summary>
        /// Belly and Short both equal 900, and BellyItem, ShortRelief and HipArmour all equal 950.
        /// </summary>
        public const int Belly = 900;
        public const int BellyItem = 950;       

        public const int Belt = 1410;
        public const int BeltWolf = 1460;        
        public const int BeltWolfImage = 1465;        
        public const int BeltImage = 1415;       
        public const int BeltEquipment = 1420; 

        /// <summary>
        /// The clasp entries fill 1488 to 1495, just below Chain at 1500.
        /// </summary>
        public const int Clasp = 1488;       
        public const int ClaspRelief = 1490;
        public const int ClaspItem = 1495;

        public const int Apron = 1010;
        public const int ApronRelief = 1020;
        public const int ApronSecond = 1030;
        public const int ApronTop = 1450;

        /// <summary>
        /// BeltChain shares 1030 with ApronSecond.
        /// </summary>
        public const int BeltChain = 1030; 
        public const int Pendant = 1050;

        public const int Short = 900;
        public const int ShortRelief = 950;
        /// <summary>
        /// ShortMkIII and its relief, at 1280 and 1285, lie just under Cuiras at 1300 and far from
        /// the 900-range Short entries.
        /// </summary>
        public const int ShortMkIII = 1280;
        public const int ShortMkIIIRelief = 1285;
        public const int SoftArms = 0;
        public const int SoftHands = 0;
        public const int SoftLegs = 0;
        public const int SoftShort = 0;
        /// <summary>
        /// SoftNeck is the only Soft entry that is not zero.
        /// </summary>
        public const int SoftNeck = 1325;

        public const int CuirasFrontCollarFront = 0; 
        public const int CuirasShield = 0;         
        public const int CuirasCable = 1440;       

        /// <summary>
        /// These two values, 1403 and 1406, fit between CuirasImage at 1400 and CuirasSeal at 1410.
        /// </summary>
        public const int CuirasEquipmentBelt = 1403;
        public const int CuirasEquipmentItem = 1406;
        
        //Legs

        public const int Hip = 800;
        /// <summary>
        /// HipArmour at 950 is above HipRelief at 850, so here the relief is not just above its
        /// part as with most other parts.
        /// </summary>
        public const int HipArmour = 950;
        public const int HipRelief = 850;

        public const int Shin = 970;
        public const int ShinRelief = 980;

        public const int ShinImage = 983;
        /// <summary>
        /// Repeats ShinImage at 983; the front variant at 986 falls between it and ShinSeal at 988.
        /// </summary>
        public const int ShinImageMkDualBack = 983;
        public const int ShinImageMkDualFront = 986;
        public const int ShinSeal = 988;
        
        /// <summary>
        /// Knee at 990 equals Foot, KneeRelief at 995 equals FootFingers, and KneeImage at 1000
        /// equals FootSole and RobeLeg.
        /// </summary>
        public const int Knee = 990;
        public const int KneeRelief = 995;
        public const int KneeImage = 1000;

        public const int RobeLeg = 1000;
        public const int RobeCuiras = 1455;
        public const int RobeHoodFront = 1750;
        public const int RobeHoodBack = 1315;

        public const int FootBack = 985;
        public const int Foot = 990;
        public const int FootFingers = 995;
        public const int FootSole = 1000;

        //Arms

        public const int Shoulder = 4300;               
        /// <summary>
        /// Shoulder entries rise in declaration order from 4300 to 4385, each variant a little
        /// above the one before.
        /// </summary>
        public const int ShoulderRelief = 4320;       

        public const int ShoulderSign = 4330;       
        public const int ShoulderBorder = 4340;       
        public const int ShoulderBorderRelief = 4350;       

        public const int ShoulderItem = 4360;
        public const int ShoulderSeal = 4365;
        public const int ShoulderArmour = 4370;
        public const int ShoulderShield = 4380;       
        
        public const int ShoulderShieldItem = 4385;     
        
        /// <summary>
        /// ArmsTop at 100 is far lower than Arms at 4050 and every other arm and hand entry.
        /// </summary>
        public const int ArmsTop = 100;

        public const int Arms = 4050;
        public const int ArmsFrame = 4051;
        public const int ArmsRelief = 4060;      
        /// <summary>
        /// ArmsClose and SoftArmsClose share 4400, which also equals StormBolterMagazine and
        /// BolterMagazinePhobos.
        /// </summary>
        public const int ArmsClose = 4400;

        public const int Hand = 4000;
        public const int HandItem = 4020;
        public const int HandClose = 4601;
        /// <summary>
        /// HandHeavy at 5200 is exceeded only by BolterForeEnd at 5900, BolterMagazineDrum at 6000,
        /// the two magazines at 6100 and HeavyBolterLock at 6200.
        /// </summary>
        public const int HandHeavy = 5200;
        /// <summary>
        /// This hand entry is 3100, the same as PowerAxeGrip and ThunderHammerGrip, while
        /// HandFlamerReceiver further down uses 4500.
        /// </summary>
        public const int HandFlamer = 3100;
        public const int SoftArmsClose = 4400;
        
        /// <summary>
        /// All six weapon class entries from here on equal 3000, as do PowerSwordBlade,
        /// ChainSwordChain, PowerAxeHandle and ThunderHammerHandle, so they are interchangeable by
        /// value.
        /// </summary>
        public const int CloseWeapon = 3000;  
        public const int CloseRangeWeapon = 3000;       
        public const int RangeWeapon = 3000;       
        public const int SpecialWeapon = 3000;       
        public const int HeavyWeapon = 3000;       
        public const int DefenceWeapon = 3000;   

        public const int SoftArmsHeavy = 4250;
        /// <summary>
        /// ArmsHeavy at 3025 sits just above the 3000 weapon entries, while SoftArmsHeavy at 4250
        /// is far higher.
        /// </summary>
        public const int ArmsHeavy = 3025;      

        /**********************
        * Weapons Structure
        ******************/

        public const int BolterReceiver = 4500;
        /// <summary>
        /// The bolter receiver, barrel and sight share 4500. The Flamer, GravGun, GravPistol,
        /// HandFlamer, InfernusPistol, MeltaGun, PlasmaGun, StormBolter, BoltPistol and
        /// PlasmaPistol receivers also use 4500.
        /// </summary>
        public const int BolterBarrel = 4500;
        public const int BolterSight = 4500;
        /// <summary>
        /// BolterForeEnd at 5900 and BolterMagazineDrum at 6000 stand well above the other bolter
        /// parts, while BolterMagazinePhobos at 4400 is below the receiver.
        /// </summary>
        public const int BolterForeEnd = 5900;
        public const int BolterPanel = 4800;
        public const int BolterImage = 4850;
        public const int BolterMagazine = 4900;
        public const int BolterMagazineDrum = 6000;
        public const int BolterMagazinePhobos = 4400;


        public const int FlamerReceiver = 4500;
        public const int FlamerTank = 4900;
        public const int FlamerPanel = 4800;


        public const int GravGunReceiver = 4500;
        public const int GravGunMagazine = 4550;
        public const int GravGunBarrel = 4550;
        public const int GravGunPanel = 4600;
        public const int GravGunForeEnd = 4650;
        public const int GravGunImage = 4700;


        /// <summary>
        /// GravPistol, HandFlamer and InfernusPistol all use the same values for receiver, panel
        /// and image: 4500, 4600 and 4700.
        /// </summary>
        public const int GravPistolReceiver = 4500;
        public const int GravPistolPanel = 4600;
        public const int GravPistolImage = 4700;


        public const int HandFlamerReceiver = 4500;
        public const int HandFlamerPanel = 4600;
        public const int HandFlamerImage = 4700;


        public const int InfernusPistolReceiver = 4500;
        public const int InfernusPistolPanel = 4600;
        public const int InfernusPistolImage = 4700;


        /// <summary>
        /// MeltaGun repeats the Flamer values exactly: receiver 4500, tank 4900 and panel 4800.
        /// </summary>
        public const int MeltaGunReceiver = 4500;
        public const int MeltaGunTank = 4900;
        public const int MeltaGunPanel = 4800;


        public const int PlasmaGunReceiver = 4500;
        public const int PlasmaGunGenerator = 4900;
        public const int PlasmaGunForeEnd = 4900;
        public const int PlasmaGunPanel = 4800;
        public const int PlasmaGunCableFront = 4910;
        /// <summary>
        /// The cable-back value of -200, shared by PlasmaGun, MultiMelta and FragCannon, is below
        /// Base, as are FragCannonBackPack at -1500 and the cloak and servo skull entries.
        /// </summary>
        public const int PlasmaGunCableBack = -200;

        /// <summary>
        /// Equals FragCannonCableFront at 3400, while PlasmaGunCableFront is 4910.
        /// </summary>
        public const int MultiMeltaCableFront = 3400;
        public const int MultiMeltaCableBack = -200;


        public const int StormBolterReceiver = 4500;
        public const int StormBolterSight = 4900;
        public const int StormBolterPanel = 4800;
        /// <summary>
        /// The magazine at 4400 is below the 4500 receiver, while the drum variant at 4900 equals
        /// the sight.
        /// </summary>
        public const int StormBolterMagazine = 4400;            
        public const int StormBolterMagazineDrum = 4900;
        public const int StormBolterImage = 4850;


        /// <summary>
        /// MissileLauncher, HeavyBolter, FragCannon, HeavyFlamer, MultiMelta, PlasmaCannon and
        /// LasCannon receivers all use 4600 instead of 4500.
        /// </summary>
        public const int MissileLauncherReceiver = 4600;
        public const int MissileLauncherPanel = 4900;


        public const int HeavyBolterFlamer = 4550;
        public const int HeavyBolterReceiver = 4600;
        public const int HeavyBolterBarrel = 4700;
        public const int HeavyBolterSight = 4800;
        public const int HeavyBolterPanel = 4900;
        /// <summary>
        /// Each handle is 5 above its panel, 4905 against 4900, for both HeavyBolter and
        /// FragCannon.
        /// </summary>
        public const int HeavyBolterPanelHandle = 4905;
        public const int HeavyBolterHand = 5000;
        public const int HeavyBolterMagazine = 6100;
        /// <summary>
        /// HeavyBolterBelt at 3900 and HeavyBolterFlamer at 4550 are lower than the 4600 receiver.
        /// </summary>
        public const int HeavyBolterBelt = 3900;
        public const int HeavyBolterLock = 6200;


        /// <summary>
        /// FragCannon copies the HeavyBolter receiver, panel, handle, hand and magazine values one
        /// for one.
        /// </summary>
        public const int FragCannonReceiver = 4600;
        public const int FragCannonPanel = 4900;
        public const int FragCannonPanelHandle = 4905;
        public const int FragCannonHand = 5000;
        public const int FragCannonMagazine = 6100;
        public const int FragCannonCableFront = 3400;
        public const int FragCannonCableBack = -200;
        public const int FragCannonBackPack = -1500;        


        public const int HeavyFlamerReceiver = 4600;
        public const int HeavyFlamerPanel = 4900;
        public const int HeavyFlamerJacket = 4950;


        public const int MultiMeltaReceiver = 4600;
        public const int MultiMeltaPanel = 4900;
        public const int MultiMeltaPanelItem = 4950;
        /// <summary>
        /// Equals MultiMeltaPanelItem at 4950.
        /// </summary>
        public const int MultiMeltaForeEnd = 4950;
        /// <summary>
        /// Both SubHand entries are 0, while the matching Hand entries are 4900, the same as the
        /// panels.
        /// </summary>
        public const int MultiMeltaSubHand = 0;
        public const int MultiMeltaHand = 4900;


        public const int PlasmaCannonReceiver = 4600;
        public const int PlasmaCannonReceiverItem = 4700;
        public const int PlasmaCannonPanel = 4900;
        public const int PlasmaCannonHand = 4950;
        public const int PlasmaCannonPanelItem = 4920;
        public const int PlasmaCannonGenerator = 4950;


        /// <summary>
        /// LasCannonSight, Cable and Barrel all share 4550, below the receiver at 4600.
        /// </summary>
        public const int LasCannonSight = 4550;
        public const int LasCannonCable = 4550;
        public const int LasCannonReceiver = 4600;
        public const int LasCannonCoat = 4650;
        public const int LasCannonBarrel = 4550;
        public const int LasCannonPanel = 4900;
        public const int LasCannonSubHand = 0;
        public const int LasCannonHand = 4900;


        public const int BoltPistolReceiver = 4500;
        public const int BoltPistolBarrel = 4500;
        public const int BoltPistolPanel = 4800;
        /// <summary>
        /// The BoltPistol image, magazine and sight all equal 4900.
        /// </summary>
        public const int BoltPistolImage = 4900;
        public const int BoltPistolMagazine = 4900;
        public const int BoltPistolSight = 4900;


        /// <summary>
        /// The PlasmaPistol generator, sight and image likewise all equal 4900.
        /// </summary>
        public const int PlasmaPistolReceiver = 4500;
        public const int PlasmaPistolPanel = 4800;
        public const int PlasmaPistolGenerator = 4900;
        public const int PlasmaPistolSight = 4900;
        public const int PlasmaPistolImage = 4900;


        /// <summary>
        /// Blade at 3000 sits below grip at 4450, while pommel and crossguard share 4500.
        /// </summary>
        public const int PowerSwordBlade = 3000;
        public const int PowerSwordGrip = 4450;
        public const int PowerSwordPommel = 4500;
        public const int PowerSwordCrossguard = 4500;

        /// <summary>
        /// ChainSwordEngine at 4610 is far above the chain and panel values of 3000 to 3300.
        /// </summary>
        public const int ChainSwordChain = 3000;
        public const int ChainSwordEngine = 4610;
        public const int ChainSwordPanel = 3200;
        public const int ChainSwordPanelImage = 3300;

        /// <summary>
        /// PowerAxe and ThunderHammer follow the same pattern: grip 3100, handle 3000 and head or
        /// blade at 4500 or above.
        /// </summary>
        public const int PowerAxeHead = 4600;
        public const int PowerAxeBlade = 4500;
        public const int PowerAxeGrip = 3100;
        public const int PowerAxeHandle = 3000;

        /// <summary>
        /// PowerFist and LightningClaw share cable, glove and image values of 4210, 4220 and 4230;
        /// only LightningClawBlade at 4240 adds a value.
        /// </summary>
        public const int PowerFistCable = 4210;
        public const int PowerFistGlove = 4220;
        public const int PowerFistImage = 4230;

        public const int LightningClawCable = 4210;
        public const int LightningClawGlove = 4220;
        public const int LightningClawImage = 4230;
        public const int LightningClawBlade = 4240;


        public const int ThunderHammerHead = 4500;
        public const int ThunderHammerGrip = 3100;
        public const int ThunderHammerHandle = 3000;


        /// <summary>
        /// Hair at 1360 equals HelmetMask, and Scar at 1355 equals HelmetRelief.
        /// </summary>
        public const int Hair = 1360;        
        public const int Helmet = 1350;
        public const int HelmetBack = 1345;
        public const int Scar = 1355;        
        public const int HelmetMask = 1360;
        public const int HelmetTop = 1500;
        public const int Laurel = 1700;
        public const int HelmetRelief = 1355;
        public const int HelmetFilter = 1370;
        public const int Eye = 1500;
        /// <summary>
        /// EyeCrusader at 1200 is 300 below Eye and also below Cuiras at 1300.
        /// </summary>
        public const int EyeCrusader = 1200;
        /// <summary>
        /// Grid and GridRelief are equal, so this relief does not sit above its part.
        /// </summary>
        public const int Grid = 1365;
        public const int GridRelief = 1365;
        public const int HelmetSight = 1700;
        
        /// <summary>
        /// The cloak and servo skull entries are the most negative values, from -4350 down to
        /// -5100.
        /// </summary>
        public const int Cloak = -4400;
        public const int CloakImage = -4350;
        public const int ServoSkull = -5000;
        public const int ServoSkullMechanics = -5100;
    }
}
