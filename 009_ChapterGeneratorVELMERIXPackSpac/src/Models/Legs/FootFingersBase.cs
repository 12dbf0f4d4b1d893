/*
 * Abstract base for foot finger parts that sets two defaults: a color fill of FillFootSide and a
 * level of 990. Both properties are overridable and settable, so subclasses or single instances
 * can replace either value.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	public abstract class FootFingersBase : StuffBase
	{
		#region Private fields

		private ColorFillEnum _colorFill = ColorFillEnum.FillFootSide;
		private int _level = 990;

		#endregion

		#region Instance properties

		#region Public properties

		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}

		#endregion
		#endregion
	}
}
