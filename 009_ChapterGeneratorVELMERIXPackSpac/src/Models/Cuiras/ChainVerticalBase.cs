/*
 * Base for vertical chain strands, keeping a per-instance layer and colour fill that subclasses
 * inherit.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	/// <summary>
	/// Vertical strands share layer 1500 with ChainBase.
	/// </summary>
	public abstract class ChainVerticalBase : StuffBase
	{
		/// <summary>
		/// No initializer, so this holds the enum's default value until set.
		/// </summary>
		private ColorFillEnum colorFill;

		public override ColorFillEnum ColorFill
		{
			get { return colorFill; }
			set { colorFill = value; }
		}

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _level = 1500;
	}
}
