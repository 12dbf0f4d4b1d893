using ChapterGenerator.SM.Pack.Dreadnought.Enum;


namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon
{
	/// <summary>
	/// Concrete MkV autocannon magazine, selected by type in AutoCannonMkV.
	/// </summary>
	public class AutoCannonMagazineMkV : ChapterGenerator.SM.Pack.Dreadnought.Models.Weapon.AutoCannonMagazineBase
	{
    }
}
