// ReSharper disable once CheckNamespace

namespace ChapterGenerator.SM.Pack.Terminator.Enum
{
	public enum ModelEnum
	{
		Any,
		Brother,
		Apothecary,
		Librarian,
		/// <summary>
		/// The explicit 5 leaves 4 unused, so Techmarine through SpecialSquad take 6 to 11.
		/// </summary>
		Chaplain = 5,
		Techmarine,
		Sanguinary,
		BattleCompany,
		Company,
		Squad,
		SpecialSquad
	}
}
