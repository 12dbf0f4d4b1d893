using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс корпуса бедра
	/// </summary>
	public abstract class HipBody: HipBase
	{
	}
}
