namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности бедра для определённого типа
	/// </summary>
	public abstract class HipReliefMk: HipReliefBase
	{
	}
}
