/*
 * Hood hair overrides ColorFill with its own field defaulting to FillHelmetCenter, while Level
 * still comes from HairBase's Model3D1360.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
	public class HairMkHood : HairBase
	{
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

		private ColorFillEnum _colorFill = ColorFillEnum.FillHelmetCenter;
	}
}
