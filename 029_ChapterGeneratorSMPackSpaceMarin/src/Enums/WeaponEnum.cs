/*
 * Lists weapon and shield kinds as one enum, split only by comments into melee, shield, pistol and
 * ranged sections.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Enums
{
	public enum WeaponEnum
	{
		/// <summary>
		/// None is zero, so it is the value of any unset or default WeaponEnum field.
		/// </summary>
		None,

		// Melee Weapons
		ChainSword,
		PowerSword,
		PowerSabre,
		PowerAxe,
		PowerFist,
		LightningClaw,
		ThunderHammer,
		ForceStick,
		PowerSpear,
		Crozius,
		GlaiveAxe,
		GlaiveFist,
		GlaiveSword,
		HonourGuardAxe,
		ChainAxe,
		FrostBlade,
		FrostAxe,
		Book,

		/// <summary>
		/// The Nemesis weapons continue the melee numbering without a separate range.
		/// </summary>
		NemesisForceSword,
		NemesisDaemonHammer,
		NemesisFalchion,
		NemesisForceHalberd,
		NemesisWardingStave,

		// Shields
		CombatShield,
		MediumShield,
		BigShield,
		SigiliteShield,
		DragonShield,
		RoundShield,
		BoardingShield,

		// Pistols
		BolterPistolPhobos,
		BolterPistolTigrus,
		BolterPistolGodwyn,
		PlasmaPistol,
		InfernusPistol,
		HandFlamer,
		GravPistol,
		AngelusInfernusPistol,
		AngelusPlasmaPistol,

		// Ranged Weapons
		BolterPhobos,
		BolterTigrus,
		BolterGodwyn,
		BolterStalkerGodwyn,
		CombiPlasmaGodwyn,
		CombiMeltaGodwyn,
		CombiFlamerGodwyn,
		CombiGravGodwyn,
		StormBolter,

		AngelusBolter,
		HonourGuardBolter,
		StormBolterNemesis,
		PlasmaGun,
		Flamer,
		MeltaGun,
		GravGun,
		Incinerator,
		HeavyBolter,
		MultiMelta,
		PlasmaCannon,
		LasCannon,
		MissleLauncher,
		HeavyFlamer,
		GravCannon,
		InfernusHeavyBolter,
		FragCannon,
		Psilencer,
		Psycannon,
	}
}
