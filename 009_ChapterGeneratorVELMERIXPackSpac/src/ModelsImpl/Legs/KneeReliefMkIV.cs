using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности колена Mk.IV
	/// </summary>
	public class KneeReliefMkIV: KneeReliefMk
	{
	}
}
