namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс обычных бёдер
	/// </summary>
	public abstract class HipRegular: HipBase
	{
	}
}
