using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности колена
	/// </summary>
	public class KneeReliefMkIII: KneeReliefIron
	{
	}
}
