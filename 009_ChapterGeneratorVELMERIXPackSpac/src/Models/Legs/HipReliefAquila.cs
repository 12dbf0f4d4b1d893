namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности бедра для доспехов из серии Aquila
	/// </summary>
	public abstract class HipReliefAquila : HipReliefMk
	{
	}
}
