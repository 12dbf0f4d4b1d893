using ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Подошва ступни Mk.
	/// </summary>
	public class FootSoleMk: FootSoleBase
	{
	}
}
