using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс колена
	/// </summary>
	public abstract class KneeBase: StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

		/// <summary>
		/// The knee body uses the knee side fill, which its relief and picture share.
		/// </summary>
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 990;

		/// <summary>
		/// At 990 this is below the knee relief (995) and the knee picture (1000).
		/// </summary>
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
