using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс корпуса колена Mk.VII
	/// </summary>
	public class KneeBodyVII: KneeBody
	{
	}
}
