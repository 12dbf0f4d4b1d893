using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
	/// <summary>
	/// Базовый класс напольника бедра
	/// </summary>
	public abstract class HipArmourBase : StuffBase
	{
		/// <summary>
		/// Цвет заполнения
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillHipSide;

		/// <summary>
		/// The hip plate uses the hip side fill, the same colour as the hip it covers.
		/// </summary>
		public override ColorFillEnum ColorFill
		{
			get { return _colorFill; }
			set { _colorFill = value; }
		}

		/// <summary>
		/// Уровень притягивания
		/// </summary>
		private int _level = 950;

		/// <summary>
		/// At 950 this is above the hip body (800) and the hip relief (850).
		/// </summary>
		public override int Level
		{
			get { return _level; }
			set { _level = value; }
		}
	}
}
