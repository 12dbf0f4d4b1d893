namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс углубленности бедра для доспехов из серии Crusader
	/// </summary>
	public abstract class HipReliefCrusader: HipReliefBase
	{
	}
}
