namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс бёдер для определённой версии
	/// </summary>
	public abstract class HipMk: HipRegular
	{
	}
}
