using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс изображения на колене
	/// </summary>
	public abstract class KneeImageBase: StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

		/// <summary>
		/// Uses the knee side fill so that the picture is coloured with the knee it is drawn on.
		/// </summary>
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 1000;

		/// <summary>
		/// At 1000 this is the highest level among the leg parts: knee 990, knee relief 995.
		/// </summary>
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
