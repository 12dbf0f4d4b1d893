using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	/// <summary>
	/// Concrete MkV assault cannon shoulder, selected by type in AssaultCannonMkV.
	/// </summary>
	public class AssaultCannonShoulderMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.AssaultCannonShoulderBase
	{
    }
}
