namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс изображения на колене для определённой версии
	/// </summary>
	public abstract class KneeImageMk: KneeImageBase
	{
	}
}
