using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Корпус бёдра Mk.V
	/// </summary>
	public class HipMkV: HipHeresy
	{
	}
}
