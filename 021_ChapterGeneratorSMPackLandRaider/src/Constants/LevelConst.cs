/*
 * Maps each vehicle part, weapon component and accessory to a fixed integer level, all held as
 * public constants in one class. Values run from 0 to 8000 and are grouped by part family. For
 * example, the bolter parts sit between 1990 and 2070, while the dozer blade is highest at 8000.
 * Several names share a value, so the number alone cannot tell those parts apart.
 */
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Constants
{
	public class LevelConst
	{
		/// <summary>
		/// Base, BodyPipe, BolterLaft, DemolisherCannonBarrel and DozerFrame all use 0, the lowest
		/// value in the class.
		/// </summary>
		public const int Base = 0;
		public const int Wheel = 500;
		public const int Truck = 100;
		public const int FrontPanel = 5000;
		public const int FrontPanelRelief = 5100;
		public const int MainPanel = 4000;
		public const int MainPanelRelief = 4100;
		public const int MainPanelAxle = 4050;
		public const int TrackPanel = 4600;
		public const int AssaultLauncher = 2000;
		public const int ReinforcedArmour = 5300;
		/// <summary>
		/// Equal to ReinforcedArmour at 5300, so the two armour variants take the same level.
		/// </summary>
		public const int SpacedArmour = 5300;
		public const int FrontPanelDoor = 5500;
		public const int FrontPanelDoorRelief = 5600;
		/// <summary>
		/// Shares 5600 with FrontPanelDoorRelief.
		/// </summary>
		public const int FrontPanelDoorSponsone = 5600;
		public const int BodyPipe = 0;
		public const int BackPanel = 2000;
		public const int BodyLight = 1000;
		public const int BodyDoor = 1000;
		public const int RoofDoor = 1000;
		public const int RoofPanel = 1000;
		public const int PrometheusSight = 800;
		public const int BigTurret = 200;
		public const int Turret = 2000;
		public const int TurretItem = 2100;
		public const int TurretDoor = 1900;
		public const int WhirlwindLauncherBasis = 700;
		public const int WhirlwindLauncherPanel = 750;
		public const int BolterReceiver = 2000;
		public const int BolterTrigger = 1990;
		public const int BolterPanel = 2050;
		public const int BolterForeEnd = 2060;
		public const int BolterSight = 2060;
		public const int BolterBarrel = 2030;
		public const int BolterRelief = 2070;
		public const int BolterMagazine = 2070;
		public const int BolterLaft = 0;
		public const int MountMultiMeltaReceiver = 1990;
		public const int MountMultiMeltaTrigger = 1980;
		public const int MountMultiMeltaPanel = 2050;
		public const int MountMultiMeltaShield = 2100;
		public const int HunterMissleReceiver = 1800;
		public const int HunterMisslePanel = 2050;
		public const int HunterMissleBarrel = 2030;
		public const int DemolisherCannonBarrel = 0;
		public const int FrontAssaultCannonBarrel = 100;
		public const int FrontAssaultCannonPanel = 500;
		public const int FrontThunderFireCannonBarrel = 100;
		public const int FrontThunderFireCannonPanel = 500;
		/// <summary>
		/// The sponson weapons (6500 and 7000) sit above every front, main and track panel value,
		/// but below DozerBlade.
		/// </summary>
		public const int SponsoneSmallWeapon = 6500;
		public const int SponsoneWeapon = 7000;
		/// <summary>
		/// From here the standalone weapon groups restart at 100 and step by 100 per piece,
		/// repeating values already used by Truck and the front cannons. For example, LasCannon
		/// runs from barrel 100 to panel 300.
		/// </summary>
		public const int LasCannonBarrel = 100;
		public const int LasCannonLaft = 100;
		public const int LasCannonCompensator = 200;
		public const int LasCannonPanel = 300;
		public const int TwinBolterBarrel = 100;
		public const int TwinBolterReceiver = 100;
		public const int TwinBolterPanel = 200;
		public const int TwinBolterForeEnd = 300;
		public const int TwinBolterShield = 400;
		public const int MultiMeltaReceiver = 100;
		public const int MultiMeltaPanel = 200;
		public const int HeavyBolterReceiver = 100;
		public const int HeavyBolterPanel = 200;
		public const int HeavyFlamerReceiver = 100;
		public const int HeavyFlamerPanel = 200;
		public const int FlameStormCannonReceiver = 100;
		public const int FlameStormCannonPanel = 200;
		public const int DozerFrame = 0;
		public const int DozerBlade = 8000;
   }
}
