using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности бедра для доспехов Mk.V
	/// </summary>
	public class HipReliefMkV: HipReliefHeresy
	{
	}
}
