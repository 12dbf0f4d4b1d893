/*
 * Builds the list of color controls for the dreadnought paint panel. The first control is a common
 * color: its setter writes one chosen mode and color into every paint-zone pair of
 * GenerateSettingsDreadnought, and its getter reads back only DefaultMode and DefaultColor. The
 * inherited CreateColorSettings helper builds the other two controls from the strings "Metalic"
 * and "Eye" and the dreadnought settings type.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Client.Service
{
	[Service]
	public class ListPaintPrepareService : ListPaintPrepareServiceEngine
	{
		/// <summary>
		/// Returns three entries in a fixed order: the common color first, then the "Metalic"
		/// control, then the "Eye" control.
		/// </summary>
		protected override List<IVisualSettings> GetDecorators()
		{
			List<IVisualSettings> result = new List<IVisualSettings>();

			ColorVisualSettingsView common = Locator.CreateObject<ColorVisualSettingsView>();
			// The setter casts settings to GenerateSettingsDreadnought and value to
			// ColorContainer, so any other type throws InvalidCastException.
			common.Prepare( LS.T( "Основной цвет" ), ( settings, value ) =>
				{
					GenerateSettingsDreadnought gs = (GenerateSettingsDreadnought)settings;
					ColorContainer info = (ColorContainer)value;
					// The Default pair is also the pair the getter reads, so the control keeps
					// showing the last common color applied even after single zones are changed
					// elsewhere.
					gs.DefaultMode = info.Mode;
					gs.DefaultColor = info.ColorValue;
					// Every zone pair gets the same Mode and ColorValue; a zone property not
					// listed here keeps its previous color when the common color changes.
					gs.BodyLeftMode = info.Mode;
					gs.BodyLeftColor = info.ColorValue;
					gs.BodyRightMode = info.Mode;
					gs.BodyRightColor = info.ColorValue;
					gs.ClothMode = info.Mode;
					gs.ClothColor = info.ColorValue;
					gs.CoolerLeftMode = info.Mode;
					gs.CoolerLeftColor = info.ColorValue;
					gs.CoolerRightMode = info.Mode;
					gs.CoolerRightColor = info.ColorValue;
					gs.FistLeftMode = info.Mode;
					gs.FistLeftColor = info.ColorValue;
					gs.FistRightMode = info.Mode;
					gs.FistRightColor = info.ColorValue;
					gs.FootLeftMode = info.Mode;
					gs.FootLeftColor = info.ColorValue;
					gs.FootRightMode = info.Mode;
					gs.FootRightColor = info.ColorValue;
					gs.ForearmLeftMode = info.Mode;
					gs.ForearmLeftColor = info.ColorValue;
					gs.ForearmRightMode = info.Mode;
					gs.ForearmRightColor = info.ColorValue;
					gs.HelmetLeftMode = info.Mode;
					gs.HelmetLeftColor = info.ColorValue;
					gs.HelmetRightMode = info.Mode;
					gs.HelmetRightColor = info.ColorValue;
					// The honor zone is included, so applying the common color replaces the honor
					// zone's color too.
					gs.HonorMode = info.Mode;
					gs.HonorColor = info.ColorValue;
					gs.HipLeftMode = info.Mode;
					gs.HipLeftColor = info.ColorValue;
					gs.HipRightMode = info.Mode;
					gs.HipRightColor = info.ColorValue;
					gs.KneeLeftMode = info.Mode;
					gs.KneeLeftColor = info.ColorValue;
					gs.KneeRightMode = info.Mode;
					gs.KneeRightColor = info.ColorValue;
					gs.MaskLeftMode = info.Mode;
					gs.MaskLeftColor = info.ColorValue;
					gs.MaskRightMode = info.Mode;
					gs.MaskRightColor = info.ColorValue;
					gs.PackLeftMode = info.Mode;
					gs.PackLeftColor = info.ColorValue;
					gs.PackRightMode = info.Mode;
					gs.PackRightColor = info.ColorValue;
					gs.ShinLeftMode = info.Mode;
					gs.ShinLeftColor = info.ColorValue;
					gs.ShinRightMode = info.Mode;
					gs.ShinRightColor = info.ColorValue;
					gs.ShortLeftMode = info.Mode;
					gs.ShortLeftColor = info.ColorValue;
					gs.ShortRightMode = info.Mode;
					gs.ShortRightColor = info.ColorValue;
					gs.TopLeftMode = info.Mode;
					gs.TopLeftColor = info.ColorValue;
					gs.TopRightMode = info.Mode;
					gs.TopRightColor = info.ColorValue;
					gs.WristLeftMode = info.Mode;
					gs.WristLeftColor = info.ColorValue;
					gs.WristRightMode = info.Mode;
					gs.WristRightColor = info.ColorValue;
				}, settings => new ColorContainer( ( (GenerateSettingsDreadnought)settings ).DefaultMode, ( (GenerateSettingsDreadnought)settings ).DefaultColor ) );
			result.Add( common );

			result.Add( CreateColorSettings( LS.T( "Почетный цвет" ), "Metalic", typeof( GenerateSettingsDreadnought ) ) );

			result.Add( CreateColorSettings( LS.T( "Линзы" ), "Eye", typeof( GenerateSettingsDreadnought ) ) );

			return result;
		}
	}
}
