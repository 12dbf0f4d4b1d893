namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Класс углубленности бедра
	/// </summary>
	public class HipReliefMkVII: HipReliefMkC
	{
	}
}
