namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Tech shin armor
	/// </summary>
	public abstract class ShinTech : ShinMk
	{
		/// <summary>
		/// Base for Tech-pattern shins, built on ShinMk.
		/// </summary>
		protected ShinTech()
			: base()
		{ }
	}
}
