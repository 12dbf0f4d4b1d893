using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs
{
	/// <summary>
	/// Подошва ступни Mk.
	/// </summary>
	public class FootSoleMk: FootSoleBase
	{
	}
}
