using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности бедра
	/// </summary>
	public class HipReliefMkC: HipReliefAquila
	{
	}
}
