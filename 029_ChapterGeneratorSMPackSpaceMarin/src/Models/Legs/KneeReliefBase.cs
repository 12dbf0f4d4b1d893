using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс углубленности колена
	/// </summary>
	public abstract class KneeReliefBase: StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillKneeSide;

		/// <summary>
		/// Uses the knee side fill so that the relief is coloured like the knee body.
		/// </summary>
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 995;

		/// <summary>
		/// At 995 this sits between the knee at 990 and the knee picture at 1000.
		/// </summary>
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
