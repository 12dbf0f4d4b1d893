/*
 * Defines integer constants only, with no state or methods. Many groups are written as a base
 * member plus a fixed offset, so changing a base member shifts every member derived from it by the
 * same amount. C# embeds const values into the code that reads them, so any assembly that uses
 * these values must be recompiled to see a change. Several unrelated members share one value, so a
 * value alone cannot tell which member produced it.
 */
namespace ChapterGenerator.SM.Pack.Rhino.Constants
{
    public class LevelConst
    {
        public const int Base = 0;
        public const int Wheel = 500;
        public const int Truck = 100;
        public const int FrontPanel = 5000;
        public const int FrontPanelRelief = 5300;
        public const int FrontPanelAxle = 5500;
        /// <summary>
        /// FrontPanelAxle, FrontPanelDoor, FrontPanelPipeBasis and FrontPanelPipe all equal 5500,
        /// and several members below also share 5600, so comparing any two of these gives no
        /// ordering between them.
        /// </summary>
        public const int FrontPanelDoor = 5500;
        public const int FrontPanelDoorRelief = 5600;
        public const int FrontPanelDoorSponsonePanel = 5600;
        public const int FrontPanelDoorSponsoneAxle = 5650;
        public const int FrontPanelDoorSponsoneSight = 5700;
        public const int FrontPanelDoorSponsoneMount = 5750;
        public const int FrontPanelPipeBasis = 5500;
        public const int FrontPanelPipeBasisRelief = 5600;
        public const int FrontPanelPipe = 5500;
        public const int BackPanel = 2000;
        public const int BodyBasis = 1000;
        public const int BodyLight = 1000;
        public const int RoofDoor = 1000;
        public const int RoofPanel = 1000;
        public const int BigTurret = 0;
        public const int BigTurretBase = 500;
        public const int Turret = 2000;
        public const int TurretItem = 2100;
        public const int TurretDoor = 1900;
        public const int PredatorTurretBasis = 0;
        public const int PredatorTurret = 1000;
        public const int PredatorTurretShield = 900;
        public const int PredatorTurretRelief = 1100;
        public const int PredatorTurretItem = 1100;
        public const int PredatorTurretBack = 0;
        public const int PredatorTurretBackPanel = 1000;
        public const int DamoclesTurret = 0;
        public const int DamoclesRadar = 1100;
        public const int DemolisherCannonBarrel = 0;
        /// <summary>
        /// Resolves to 0 + 200 = 200.
        /// </summary>
        public const int DemolisherCannonShield = DemolisherCannonBarrel + 200;
        /// <summary>
        /// In this group the compensator sits 100 above the barrel and Laft sits 200 above it, so
        /// Barrel 500 gives Compensator 600 and Laft 700.
        /// </summary>
        public const int PredatorAutoCannonBarrel = 500;
        public const int PredatorAutoCannonLaft = PredatorAutoCannonBarrel + 200;
        public const int PredatorAutoCannonCompensator = PredatorAutoCannonBarrel + 100;
        public const int BaalAssaultCannonBarrel = 500;
        public const int BaalAssaultCannonLaft = BaalAssaultCannonBarrel + 200;
        public const int BaalFlamestormCannonBarrel = 500;
        public const int BaalFlamestormCannonLaft = BaalFlamestormCannonBarrel + 200;
        public const int PredatorLasCannonBarrel = 500;
        public const int PredatorLasCannonLaft = PredatorLasCannonBarrel + 200;
        public const int PredatorLasCannonCompensator = PredatorLasCannonBarrel + 100;
        public const int RazorbackLasCannonBarrel = 100;
        public const int RazorbackLasCannonLaft = RazorbackLasCannonBarrel + 100;
        /// <summary>
        /// This member chains from Laft rather than from Barrel: 100 + 100 + 100 = 300. Panel, at
        /// 100 + 300 = 400, still stays above it.
        /// </summary>
        public const int RazorbackLasCannonCompensator = RazorbackLasCannonLaft + 100;
        public const int RazorbackLasCannonPanel = RazorbackLasCannonBarrel + 300;
        public const int RazorbackMultiMeltaBarrel = 100;
        public const int RazorbackMultiMeltaLaft = RazorbackMultiMeltaBarrel + 100;
        public const int RazorbackMultiMeltaPanel = RazorbackMultiMeltaBarrel + 200;
        public const int RazorbackBolterBarrel = 100;
        public const int RazorbackBolterReceiver = RazorbackBolterBarrel + 100;
        public const int RazorbackBolterPanel = RazorbackBolterBarrel + 200;
        public const int RazorbackBolterMagazine = RazorbackBolterBarrel + 300;
        public const int BaalFlamerReceiver = 100;
        public const int BaalFlamerPanel = BaalFlamerReceiver + 100;
        public const int BaalFlamerShield = BaalFlamerReceiver + 200;
        public const int WhirlwindLauncherBasis = 100;
        public const int WhirlwindLauncherPanel = WhirlwindLauncherBasis + 100;
        /// <summary>
        /// The Bolter group uses absolute values near 2000 rather than offsets. Trigger at 1990
        /// sits below the receiver and the other parts sit from 2030 to 2070, while BolterLaft at 0
        /// falls outside that band.
        /// </summary>
        public const int BolterReceiver = 2000;
        public const int BolterTrigger = 1990;
        public const int BolterPanel = 2050;
        public const int BolterForeEnd = 2060;
        public const int BolterSight = 2060;
        public const int BolterBarrel = 2030;
        public const int BolterRelief = 2070;
        public const int BolterMagazine = 2070;
        public const int BolterLaft = 0;
        public const int DozerFrame = 8000;
        /// <summary>
        /// Resolves to 8000 + 300 = 8300.
        /// </summary>
        public const int DozerBlade = DozerFrame + 300;
    }
}
