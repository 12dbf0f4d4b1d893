namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Heresy shin armor
	/// </summary>
	public abstract class ShinHeresy : ShinMk
	{
		/// <summary>
		/// Base for Heresy-pattern shins, built on ShinMk.
		/// </summary>
		protected ShinHeresy()
			: base()
		{ }
	}
}
