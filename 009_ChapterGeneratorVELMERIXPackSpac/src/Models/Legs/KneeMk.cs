namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс колена для определённой версии
	/// </summary>
	public abstract class KneeMk: KneeBase
	{
	}
}
