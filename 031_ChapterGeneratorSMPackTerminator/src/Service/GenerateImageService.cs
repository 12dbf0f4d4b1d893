/*
 * Sets up how one item type's images are coloured, for a fixed 239 by 337 image and preview.
 * GenerateImage makes one random helmet roll per image, stores it in the settings object, then
 * hands off to the base generator. AdditionalFill can override a part's fill colour and mode by
 * the model's role, and reads that stored roll for head parts. AdditionalStyle first lets the base
 * class style the pixel, then picks colour and mode from the settings by colour style, fill kind
 * and side. IsLeftSide decides the side.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Service
{
	using Common.Service;
	using Enum;
	using Engine.Attributes;
	using Engine.Enums;
	using Engine.Service;
	using Engine.Settings;
	using Models;
	using Properties;
	using Settings;
	using SM.Base.Service;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	// The pack's configuration is read by ConfigurationManager.
	using ConfigurationService = Manager.ConfigurationManager;

	/// <summary>
	/// The generate image service representation.
	/// </summary>
	[Service]
	public class GenerateImageService : GenerateImageServiceElementarySM<StuffBase, GenerateSettingsTerminator>
	{
		/// <summary>
		/// Both services go straight to the base class. This type keeps no fields of its own, and
		/// its only per-image state is what GenerateImage writes into the settings object.
		/// </summary>
		public GenerateImageService(Engine.Service.Agregator.IEngineService engineService, Engine.Service.Agregator.IDrawingService drawingService)
			: base(engineService, drawingService)
		{
		}

		/// <summary>
		/// The width of final image.
		/// </summary>
		public override int ImageWidth => 239;

		/// <summary>
		/// The height of final image.
		/// </summary>
		public override int ImageHeight => 337;

		/// <summary>
		/// The width of icon image.
		/// </summary>
		public override int PreviewWidth => 239;

		/// <summary>
		/// The height of icon image.
		/// </summary>
		public override int PreviewHeight => 337;

		/// <summary>
		/// Gets the color of hair.
		/// </summary>
		/// <value>The color of the hair.</value>
		public override Color HairColor => this.GetChapterColor() ?? Locator.GetService<ConfigurationService>().GetHairColorSetting();

		/// <summary>
		/// Additionals the fill.
		/// </summary>
		/// <param name="stuff">The stuff.</param>
		/// <param name="settings">The settings.</param>
		/// <param name="tColor">Color of the t.</param>
		/// <param name="tMode">The t mode.</param>
		public override void AdditionalFill(StuffBase stuff, GenerateSettingsTerminator settings, ref Color? tColor, ref ColorModeEnum? tMode)
		{
			var colorFillEnum = stuff.ColorFill;
			// A role-based override applies only to the Default colour style on a model other than
			// Brother. In every other case tColor and tMode leave this method exactly as they came
			// in.
			if (stuff.ColorStyle == ColorStyleEnum.Default && settings.ModelType != ModelEnum.Brother)
			{
				switch (colorFillEnum)
				{
					// Blade, eye, eagle and default fills keep the incoming colour and mode,
					// because these cases write nothing.
					case ColorFillEnum.FillBlade:
					case ColorFillEnum.FillEye:
					case ColorFillEnum.FillEagleCenter:
					//nothing to do for this kind of color, it's a fone fill
						break;
					case ColorFillEnum.FillDefault:
					//nothing to do for this kind of color, it's a fone fill
						break;
					// These parts always take the role colour when the model has one, because
					// GetMainMetalicColor is called with its rnd flag left false.
					case ColorFillEnum.FillTech:
					case ColorFillEnum.FillCuirasCenter:
					case ColorFillEnum.FillBellyCenter:
					case ColorFillEnum.FillBeltCenter:
					case ColorFillEnum.FillShortCenter:
					case ColorFillEnum.FillHipSide:
					case ColorFillEnum.FillKneeSide:
					case ColorFillEnum.FillShinSide:
					case ColorFillEnum.FillFootSide:
					case ColorFillEnum.FillForearmSide:
					case ColorFillEnum.FillWristSide:
					case ColorFillEnum.FillFistSide:
						GetMainMetalicColor(settings, ref tColor, ref tMode);
						break;
					// Next(3) returns 0, 1 or 2, so each call has a one-in-three chance of passing
					// true and skipping the role colour. Shoulder and border parts therefore get
					// it about two times in three, rolled afresh on every call rather than once
					// per image.
					case ColorFillEnum.FillShoulderSide:
					case ColorFillEnum.FillBorderSide:
						GetMainMetalicColor(
							settings,
							ref tColor,
							ref tMode,
							Locator.GetService<RandomService>().Random.Next(3) == 0);
						break;
					// Head parts share the single per-image HelmetRnd roll. Within one image they
					// either all take the role colour or all keep their own.
					case ColorFillEnum.FillTopCenter:
					case ColorFillEnum.FillHelmetCenter:
					case ColorFillEnum.FillMaskCenter:
						GetMainMetalicColor(
							settings,
							ref tColor,
							ref tMode,
							settings.HelmetRnd);
						break;
				}
			}
		}

		/// <summary>
		/// Determines whether [is left side] [the specified i].
		/// </summary>
		/// <param name="i">The i.</param>
		/// <returns><c>true</c> if [is left side] [the specified i]; otherwise, <c>false</c>.</returns>
		protected virtual bool IsLeftSide(int i)
		{
			// With the image width of 239, indices 0 to 118 count as left and 119 to 238 as right,
			// so the middle index 119 falls on the right half. Because the method is virtual, a
			// subclass can move this split, and every left/right case in AdditionalStyle follows
			// it.
			return i < 119;
		}

		/// <summary>
		/// Additionals the style.
		/// </summary>
		/// <param name="stuff">The stuff.</param>
		/// <param name="settings">The settings.</param>
		/// <param name="sColor">Color of the s.</param>
		/// <param name="sMode">The s mode.</param>
		/// <param name="i">The i.</param>
		/// <param name="j">The j.</param>
		public override void AdditionalStyle(
			StuffBase stuff,
			GenerateSettingsTerminator settings,
			ref Color sColor,
			ref ColorModeEnum sMode,
			int i,
			int j)
		{
			// Base styling runs first, and any matching case below overwrites its colour and mode.
			// Styles and fills that match no case keep whatever the base produced.
			base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
			var colorFillEnum = stuff.ColorFill;
			switch (stuff.ColorStyle)
			{
				case ColorStyleEnum.Default:
				case ColorStyleEnum.BladeAndDefault:
					// Fills with no case here, such as FillBorderSide, are left with the base
					// result even under the Default styles.
					switch (colorFillEnum)
					{
						case ColorFillEnum.FillDefault:
						case ColorFillEnum.FillTech:
							// Tech fills share the default colour and mode rather than having
							// settings of their own.
							sColor = this.ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
							sMode = settings.DefaultMode;
							break;
						case ColorFillEnum.FillEagleCenter:
							sColor = this.ColorService.GetColor(settings.EagleMode, settings.EagleColor, settings, i, j);
							sMode = settings.EagleMode;
							break;
						case ColorFillEnum.FillBlade:
							sColor = this.ColorService.GetColor(settings.BladeMode, settings.BladeColor, settings, i, j);
							sMode = settings.BladeMode;
							break;
						case ColorFillEnum.FillEye:
							sColor = this.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
							sMode = settings.EyeMode;
							break;
						case ColorFillEnum.FillBellyCenter:
							// Paired parts choose the Left or Right settings by IsLeftSide(i). For
							// example, i = 50 reads BellyLeftMode and BellyLeftColor, while i =
							// 200 reads the Right pair. The mode comes from a second IsLeftSide
							// call with the same i, so colour and mode stay from the same side.
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.BellyLeftMode, settings.BellyLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.BellyRightMode, settings.BellyRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.BellyLeftMode : settings.BellyRightMode;
							break;
						case ColorFillEnum.FillBeltCenter:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.BeltLeftMode, settings.BeltLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.BeltRightMode, settings.BeltRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.BeltLeftMode : settings.BeltRightMode;
							break;
						case ColorFillEnum.FillCuirasCenter:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.CuirasLeftMode, settings.CuirasLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.CuirasRightMode, settings.CuirasRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.CuirasLeftMode : settings.CuirasRightMode;
							break;
						case ColorFillEnum.FillFistSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.FistLeftMode, settings.FistLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.FistRightMode, settings.FistRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.FistLeftMode : settings.FistRightMode;
							break;
						case ColorFillEnum.FillFootSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.FootLeftMode, settings.FootLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.FootRightMode, settings.FootRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.FootLeftMode : settings.FootRightMode;
							break;
						case ColorFillEnum.FillForearmSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ForearmLeftMode, settings.ForearmLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.ForearmRightMode, settings.ForearmRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.ForearmLeftMode : settings.ForearmRightMode;
							break;
						case ColorFillEnum.FillHelmetCenter:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.HelmetLeftMode, settings.HelmetLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.HelmetRightMode, settings.HelmetRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.HelmetLeftMode : settings.HelmetRightMode;
							break;
						case ColorFillEnum.FillHipSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.HipLeftMode, settings.HipLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.HipRightMode, settings.HipRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.HipLeftMode : settings.HipRightMode;
							break;
						case ColorFillEnum.FillKneeSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.KneeLeftMode, settings.KneeLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.KneeRightMode, settings.KneeRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.KneeLeftMode : settings.KneeRightMode;
							break;
						case ColorFillEnum.FillMaskCenter:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.MaskLeftMode, settings.MaskLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.MaskRightMode, settings.MaskRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.MaskLeftMode : settings.MaskRightMode;
							break;
						case ColorFillEnum.FillShinSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ShinLeftMode, settings.ShinLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.ShinRightMode, settings.ShinRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.ShinLeftMode : settings.ShinRightMode;
							break;
						case ColorFillEnum.FillShortCenter:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ShortLeftMode, settings.ShortLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.ShortRightMode, settings.ShortRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.ShortLeftMode : settings.ShortRightMode;
							break;
						case ColorFillEnum.FillShoulderSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.ShoulderLeftMode, settings.ShoulderLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.ShoulderRightMode, settings.ShoulderRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.ShoulderLeftMode : settings.ShoulderRightMode;
							break;
						case ColorFillEnum.FillSignSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.SignLeftMode, settings.SignLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.SignRightMode, settings.SignRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.SignLeftMode : settings.SignRightMode;
							break;
						case ColorFillEnum.FillTopCenter:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.TopLeftMode, settings.TopLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.TopRightMode, settings.TopRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.TopLeftMode : settings.TopRightMode;
							break;
						case ColorFillEnum.FillWristSide:
							sColor = this.IsLeftSide(i) ? this.ColorService.GetColor(settings.WristLeftMode, settings.WristLeftColor, settings, i, j) :
								this.ColorService.GetColor(settings.WristRightMode, settings.WristRightColor, settings, i, j);
							sMode = this.IsLeftSide(i) ? settings.WristLeftMode : settings.WristRightMode;
							break;
					}

					break;
				// The non-default styles apply one colour and mode to the whole item, whatever its
				// fill kind or side.
				case ColorStyleEnum.Metalic:
					sColor = this.ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
					sMode = settings.MetalicMode;
					break;
				case ColorStyleEnum.Cloth:
					sColor = this.ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
					sMode = settings.ClothMode;
					break;
				case ColorStyleEnum.Honor:
					sColor = this.ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
					sMode = settings.HonorMode;
					break;
				case ColorStyleEnum.Eye:
					// The Eye and Blade styles reuse the same settings as the FillEye and
					// FillBlade cases above, so both paths give the same result.
					sColor = this.ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
					sMode = settings.EyeMode;
					break;
				case ColorStyleEnum.Blade:
					sColor = this.ColorService.GetColor(settings.BladeMode, settings.BladeColor, settings, i, j);
					sMode = settings.BladeMode;
					break;
				// All leaves the base result untouched.
				case ColorStyleEnum.All:
					break;
			}
		}

		/// <summary>
		/// Generates the image.
		/// </summary>
		/// <param name="stuffsObj">The stuffs object.</param>
		/// <param name="settingsIn">The settings in.</param>
		/// <returns>Bitmap.</returns>
		public override Bitmap GenerateImage(List<StuffBase> stuffsObj, GenerateSettingsTerminator settingsIn)
		{
			// The helmet roll is made once per image: Next(30) == 0 gives a one-in-thirty chance
			// that HelmetRnd is true. AdditionalFill reads this flag, so it must be assigned
			// before base generation starts. It is written into the caller's settings object, so
			// the value stays there after the call returns.
			settingsIn.HelmetRnd = Locator.GetService<RandomService>().Random.Next(30) == 0;
			return base.GenerateImage(stuffsObj, settingsIn);
		}

		/// <summary>
		/// Gets the main metalic color.
		/// </summary>
		/// <param name="settings">The settings.</param>
		/// <param name="tColor">Color of the t.</param>
		/// <param name="tMode">The t mode.</param>
		/// <param name="rnd">if set to <c>true</c> [RND].</param>
		private static void GetMainMetalicColor(GenerateSettingsTerminator settings, ref Color? tColor, ref ColorModeEnum? tMode, bool rnd = false)
		{
			// When rnd is true nothing is written, so the caller's tColor and tMode stay as they
			// were.
			if (!rnd)
			{
				switch (settings.ModelType)
				{
					// Group-level models get no override. Only the four specialist roles below
					// replace the colour with their fixed constant and switch the mode to Custom,
					// and model types not named here also pass through unchanged.
					case ModelEnum.BattleCompany:
					case ModelEnum.Company:
					case ModelEnum.Squad:
					case ModelEnum.SpecialSquad:
						break;
					case ModelEnum.Apothecary:
						tColor = Common.Constants.ImageCommonConst.DefaultApothecaryColor;
						tMode = ColorModeEnum.Custom;
						break;
					case ModelEnum.Chaplain:
						tColor = Common.Constants.ImageCommonConst.DefaultChaplainColor;
						tMode = ColorModeEnum.Custom;
						break;
					case ModelEnum.Librarian:
						tColor = Common.Constants.ImageCommonConst.DefaultLibrarianColor;
						tMode = ColorModeEnum.Custom;
						break;
					case ModelEnum.Techmarine:
						tColor = Common.Constants.ImageCommonConst.DefaultTechmarineColor;
						tMode = ColorModeEnum.Custom;
						break;
				}
			}
		}

		/// <summary>
		/// Icon image is the one on the default button.
		/// </summary>
		/// <returns>Bitmap.</returns>
		public override Bitmap GetDefaultSignIcon()
		{
			// The default sign button shows the embedded Shoulder bitmap resource.
			return Resources.Shoulder;
		}
	}
}
