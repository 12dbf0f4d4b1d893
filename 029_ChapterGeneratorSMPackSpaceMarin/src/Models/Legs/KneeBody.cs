namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Класс корпуса колена для определённого доспеха
	/// </summary>
	public abstract class KneeBody : KneeBase
	{
	}
}
