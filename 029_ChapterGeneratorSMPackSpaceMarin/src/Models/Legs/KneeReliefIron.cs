namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности колена для доспехов из серии Iron
	/// </summary>
	public abstract class KneeReliefIron: KneeReliefBase
	{
	}
}
