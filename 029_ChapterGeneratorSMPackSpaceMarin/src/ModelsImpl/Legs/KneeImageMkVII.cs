using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс изображения на колене Mk.VII
	/// </summary>
	public class KneeImageMkVII: KneeImageMk
	{
	}
}
