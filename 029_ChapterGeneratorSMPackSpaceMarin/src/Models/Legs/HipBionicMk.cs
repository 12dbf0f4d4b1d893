namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс бионических бёдер для определённой версии.
	/// </summary>
	public abstract class HipBionicMk: HipBase
	{
	}
}
