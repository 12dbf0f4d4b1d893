namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности бедра для доспехов из серии Heresy
	/// </summary>
	public abstract class HipReliefHeresy: HipReliefMk
	{
	}
}
