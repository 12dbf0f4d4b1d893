using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности бедра
	/// </summary>
	public class HipReliefMkC: HipReliefAquila
	{
	}
}
