namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс изображения на колене для определённой версии
	/// </summary>
	public abstract class KneeImageMk: KneeImageBase
	{
	}
}
