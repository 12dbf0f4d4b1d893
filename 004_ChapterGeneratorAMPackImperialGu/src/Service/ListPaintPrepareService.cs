/*
 * Builds the paint panel's list of seven color pickers for the guard generator settings. Each
 * picker is a ColorVisualSettingsView prepared with a label, a setter that copies a
 * ColorContainer's mode and color into a pair of fields on GenerateSettingsGuard, and a getter
 * that rebuilds a ColorContainer from that same pair. The pickers are returned in the order they
 * are added.
 */
using System.Collections.Generic;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Client.Service
{
	[Service]
	public class ListPaintPrepareService : ListPaintPrepareServiceEngine
	{
		/// <summary>
		/// Every setter and getter casts the incoming settings to GenerateSettingsGuard and the
		/// value to ColorContainer, so passing any other type throws InvalidCastException.
		/// </summary>
		protected override List<IVisualSettings> GetDecorators()
		{
			var settings = new List<IVisualSettings>();


			var clothBodyColor = Locator.CreateObject<ColorVisualSettingsView>();
			clothBodyColor.Prepare(LS.T("Одежда"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.ClothBodyMode = t.Mode;
				typeS.ClothBodyColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.ClothBodyMode, typeS.ClothBodyColor);
			});
			settings.Add(clothBodyColor);

			var clothLegColor = Locator.CreateObject<ColorVisualSettingsView>();
			clothLegColor.Prepare(LS.T("Штаны"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.ClothLegMode = t.Mode;
				typeS.ClothLegColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.ClothLegMode, typeS.ClothLegColor);
			});
			settings.Add(clothLegColor);

			var armorColor = Locator.CreateObject<ColorVisualSettingsView>();
			armorColor.Prepare(LS.T("Броня"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.ArmorMode = t.Mode;
				typeS.ArmorColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.ArmorMode, typeS.ArmorColor);
			});
			settings.Add(armorColor);

			// The decorations picker is stored in the Metalic fields, not in a decoration-specific
			// pair.
			var decorationColor = Locator.CreateObject<ColorVisualSettingsView>();
			decorationColor.Prepare(LS.T("Украшения"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.MetalicMode = t.Mode;
				typeS.MetalicColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.MetalicMode, typeS.MetalicColor);
			});
			settings.Add(decorationColor);

			var clothHonorColor = Locator.CreateObject<ColorVisualSettingsView>();
			clothHonorColor.Prepare(LS.T("Кант"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.ClothBodyHonorMode = t.Mode;
				typeS.ClothBodyHonorColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.ClothBodyHonorMode, typeS.ClothBodyHonorColor);
			});
			settings.Add(clothHonorColor);

			// The weapon picker reads and writes the Default mode and color pair.
			var weaponColor = Locator.CreateObject<ColorVisualSettingsView>();
			weaponColor.Prepare(LS.T("Оружие"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.DefaultMode = t.Mode;
				typeS.DefaultColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.DefaultMode, typeS.DefaultColor);
			});
			settings.Add(weaponColor);

			// One picker drives both sign sides: the setter writes the same mode and color to the
			// left and right fields. The getter reads only the left pair, so if the right side was
			// set to something else elsewhere, this picker shows the left value. Saving it again
			// overwrites the right side with that value.
			var signColor = Locator.CreateObject<ColorVisualSettingsView>();
			signColor.Prepare(LS.T("Знаки"), (s, v) =>
			{
				var typeS = (GenerateSettingsGuard) s;
				var t = (ColorContainer) v;
				typeS.SignLeftMode = t.Mode;
				typeS.SignLeftColor = t.ColorValue;
				typeS.SignRightMode = t.Mode;
				typeS.SignRightColor = t.ColorValue;
			}, s =>
			{
				var typeS = (GenerateSettingsGuard) s;
				return new ColorContainer(typeS.SignLeftMode, typeS.SignLeftColor);
			});
			settings.Add(signColor);

			return settings;
		}
	}
}
