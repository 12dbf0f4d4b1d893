namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс бёдер для определённой версии
	/// </summary>
	public abstract class HipMk: HipRegular
	{
	}
}
