// ReSharper disable once CheckNamespace
namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
	public enum WeaponEnum
	{
		/// <summary>
		/// None is 0, so an unset WeaponEnum means no weapon.
		/// </summary>
		None,
		/// <summary>
		/// Силовой меч
		/// </summary>
		PowerSword,
		/// <summary>
		/// Силовая сабля
		/// </summary>
		PowerSabre,
		/// <summary>
		/// Силовой топор
		/// </summary>
		PowerAxe,
		/// <summary>
		/// Силовой кулак
		/// </summary>
		PowerFist,
		/// <summary>
		/// Цепной кулак
		/// </summary>
		ChainFist,
		/// <summary>
		/// Коготь грома
		/// </summary>
		LightningClaw,
		/// <summary>
		/// Громовой молот
		/// </summary>
		ThunderHammer,
		/// <summary>
		/// Values follow declaration order, so inserting a member here renumbers every weapon after
		/// it.
		/// </summary>
		Crozius,
		PowerSpear,
		/// <summary>
		/// Посох
		/// </summary>
		Stick,
		/// <summary>
		/// Алебарда
		/// </summary>
		Halberd,
		Book,
		MediumShield,
		BigShield,
		/// <summary>
		/// Круглый щит
		/// </summary>
		RoundShield,
		/// <summary>
		/// Оружие нагрудное заряжаемое болтпистолетом
		/// </summary>
		StormBolter,
		/// <summary>
		/// Комбооружие огнемётно-болтовое
		/// </summary>
		CombiFlamer,
		/// <summary>
		/// Комбооружие плавильно-болтовое
		/// </summary>
		CombiMelta,
		/// <summary>
		/// Комбооружие плазменно-болтовое
		/// </summary>
		CombiPlasma,
		/// <summary>
		/// The heavy ranged weapons come last, after the combi weapons.
		/// </summary>
		CombiBolterPhobos,
		AssaultCannon,
		/// <summary>
		/// Огнемёт тяжёлый
		/// </summary>
		HeavyFlamer
	}
}
