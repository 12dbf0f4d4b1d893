/*
 * Eye that keeps Level 1500 but starts ColorFill at FillHelmetCenter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
	public class EyePlagueVII : EyeBase
	{
		/// <summary>
		/// Through the override, this field replaces EyeBase's uninitialised ColorFill.
		/// </summary>
		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;

		public override ColorFillEnum ColorFill
		{
			get
			{
				return _colorFill;
			}
			set
			{
				_colorFill = value;
			}
		}
	}
}
