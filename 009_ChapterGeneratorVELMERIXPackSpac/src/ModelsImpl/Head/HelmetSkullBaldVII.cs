/*
 * Declares a HelmetSkull subtype that adds no members or behavior of its own.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetSkullBaldVII : Models.Head.HelmetSkull
	{
		/// <summary>
		/// Runs only the base class's parameterless constructor.
		/// </summary>
		public HelmetSkullBaldVII()
		{
		}
	}
}
