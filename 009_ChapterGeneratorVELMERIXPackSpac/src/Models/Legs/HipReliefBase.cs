using ChapterGenerator.Engine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс углубленности бедра
	/// </summary>
	public abstract class HipReliefBase: StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

		/// <summary>
		/// The relief shares the hip side fill so that it takes the same colour as the hip body it
		/// sits on.
		/// </summary>
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 850;

		/// <summary>
		/// At 850 this sits between the hip body at 800 and the hip plate at 950.
		/// </summary>
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
