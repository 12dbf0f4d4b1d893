/*
 * Shows a left and right weapon choice for a dreadnought. Prepare fills the options from
 * WeaponSetConst.WeaponSet for one model type, with an icon for each weapon that is loaded from
 * resources and tinted GreenForest. SetValue writes both choices into GenerateSettingsDreadnought.
 * UpdateView first prepares the options for the settings' ModelType, then shows the stored pair.
 */
using System;
using ChapterGenerator.Common.Client.VisualSettings;
using System.Drawing;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Client.Properties;
using ChapterGenerator.SM.Pack.Dreadnought.Constants;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.SM.Pack.Dreadnought.Client.VisualSettings
{
	[Factory]
	public class ModelWeaponVisualSettingsView : InfrantryWeaponVisualSettings
	{
		public ModelWeaponVisualSettingsView( IVisualSettingsService visualSettingsService )
			: base( visualSettingsService )
		{
		}

		protected override void Prepare()
		{
			// With no model given, the option list is built for model 1.
			Prepare( 1 );
		}

		protected override void Prepare( int model )
		{
			// Nothing is rebuilt when the model equals currentModel or has no entry in WeaponSet,
			// so the current options stay.
			if( model == currentModel || !WeaponSetConst.WeaponSet.ContainsKey( (ModelEnum)model ) )
			{
				return;
			}

			base.Prepare( model );

			IIconService icon = Locator.GetServiceOrNull<IIconService>();
			foreach( var weapon in WeaponSetConst.WeaponSet[ (ModelEnum)model ] )
			{
				// Formatting an enum value gives its member name, so resource keys follow the
				// WeaponEnum member names.
				Image image = (Image)Resources.ResourceManager.GetObject( string.Format( "Weapon_{0}", weapon.Value ) );
				image = icon.GetIcon( FlatColor.GreenForest, image );
				AddOneHandWeapon( (int)weapon.Value, weapon.Key, image );
			}
		}

		/// <summary>
		/// Item1 is the left weapon and Item2 the right weapon, each cast to WeaponEnum.
		/// </summary>
		public override void SetValue( Tuple<int, int> value )
		{
			VisualSettingsService.UpdateSettings( settings =>
				{
					( (GenerateSettingsDreadnought)settings ).ModelWeaponLeft = (WeaponEnum)value.Item1;
					( (GenerateSettingsDreadnought)settings ).ModelWeaponRigth = (WeaponEnum)value.Item2;
				} );
		}

		public override void UpdateView( IGenerateSettings settings )
		{
			// The options are prepared first, so the list matches the model before the stored pair
			// is selected.
			Prepare( (int)( (GenerateSettingsDreadnought)settings ).ModelType );
			UpdateView( s => new Tuple<int, int>( (int)( (GenerateSettingsDreadnought)s ).ModelWeaponLeft, (int)( (GenerateSettingsDreadnought)s ).ModelWeaponRigth ), settings );
		}
	}

}
