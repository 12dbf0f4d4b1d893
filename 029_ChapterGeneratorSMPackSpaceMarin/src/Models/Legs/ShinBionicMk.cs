namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Bionic shin armor
	/// </summary>
	public abstract class ShinBionicMk : ShinBase
	{
		/// <summary>
		/// Base for bionic shins; subclasses add their own knee guard.
		/// </summary>
		protected ShinBionicMk()
			: base()
		{ }
	}
}
