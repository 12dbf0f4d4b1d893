using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс изображения на колене Mk.VII
	/// </summary>
	public class KneeImageMkVII: KneeImageMk
	{
	}
}
