/*
 * Abstract chain with a settable ColorFill and a Level that defaults to 1500.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
	public abstract class ChainBase : StuffBase
	{
		/// <summary>
		/// With no initializer, this starts at default(ColorFillEnum).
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
