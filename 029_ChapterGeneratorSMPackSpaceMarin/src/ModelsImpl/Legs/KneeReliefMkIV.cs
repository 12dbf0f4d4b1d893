using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности колена Mk.IV
	/// </summary>
	public class KneeReliefMkIV: KneeReliefMk
	{
	}
}
