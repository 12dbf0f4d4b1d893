namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс напольника бедра
	/// </summary>
	public abstract class HipArmourMk: HipArmourBase
	{
	}
}
