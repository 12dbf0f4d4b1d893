namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Mk shin armor
	/// </summary>
	public abstract class ShinMk : ShinRegular
	{
		/// <summary>
		/// Base for Mk-pattern shins, built on ShinRegular.
		/// </summary>
		protected ShinMk()
			: base()
		{ }
	}
}
