using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс изображения на колене Mk.IV
	/// </summary>
	public class KneeImageMkIV: KneeImageMk
	{
	}
}
