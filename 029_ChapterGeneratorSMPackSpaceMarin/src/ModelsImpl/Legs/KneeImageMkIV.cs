using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс изображения на колене Mk.IV
	/// </summary>
	public class KneeImageMkIV: KneeImageMk
	{
	}
}
