namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности колена для определённой версии
	/// </summary>
	public abstract class KneeReliefMk: KneeReliefBase
	{
	}
}
