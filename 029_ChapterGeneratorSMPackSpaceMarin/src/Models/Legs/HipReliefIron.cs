namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности бедра для доспехов из серии Iron
	/// </summary>
	public abstract class HipReliefIron: HipReliefBase
	{
	}
}
