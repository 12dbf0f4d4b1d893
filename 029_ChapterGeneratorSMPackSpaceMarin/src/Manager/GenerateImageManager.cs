/*
 * Supplies the Space Marine pack's settings to a shared image generator: a fixed 201 by 281 image
 * and preview size, file-based resource managers for main and frame images, and skin, seal and
 * hair colors picked by the active package name or else read from configuration. Coloring runs in
 * stages. GenerateImage draws a per-image helmet flag and then delegates to the base.
 * AdditionalSettings may set OriginalColor for some model types. AdditionalFill may replace a
 * part's color and mode with a role default through GetMainMetalicColor. AdditionalStyle maps each
 * part's color style and fill to a settings color and mode pair, splitting left and right at i
 * below 100. AdditionalFill reads HelmetRnd and OriginalColor, so both must be set before it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources;

using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
	/// <summary>
	/// The generic arguments fix the part type to StuffBase and the settings type to
	/// GenerateSettingsSpaceMarine, so every override below receives those types.
	/// </summary>
	[Service]
	public class GenerateImageManager : GenerateImageManagerElementarySM<StuffBase, GenerateSettingsSpaceMarine>
	{
	    /// <summary>
	    /// The product name from the assembly's AssemblyProductAttribute is read once for the type
	    /// and becomes the base-name prefix for both resource managers below.
	    /// </summary>
	    private static readonly string ProjectName = ((AssemblyProductAttribute) Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;

		/// <summary>
		/// CreateFileBasedResourceManager looks for .resources files with the base name
		/// "&lt;ProjectName&gt;.Main" in a relative Resources folder, so lookups depend on the
		/// process working directory. The null argument selects the default ResourceSet type.
		/// </summary>
		private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager(ProjectName + ".Main", @"Resources\", null);

        /// <summary>
        /// Built the same way as the main manager, but with the ".Frame" base name and the same
        /// folder.
        /// </summary>
        private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager(ProjectName + ".Frame", @"Resources\", null);

	    /// <summary>
	    /// Image and preview sizes are identical, so a preview is drawn at full size.
	    /// </summary>
	    public override int ImageWidth { get { return 201; } }

		public override int ImageHeight { get { return 281; } }

		public override int PreviewWidth { get { return 201; } }

		public override int PreviewHeight { get { return 281; } }

        /// <summary>
        /// Both resource managers are exposed to the base generator through these overrides.
        /// </summary>
        public override ResourceManager RmMain { get { return _rmMain; } }

        public override ResourceManager RmFrame { get { return _rmFrame; } }

        /// <summary>
        /// Package "rg" forces white skin. Every other package uses the skin color from
        /// configuration.
        /// </summary>
        public override Color SkinColor { get { return Locator.GetService<PackageService>().IsPackageName("rg") ? ImageCommonConst.SkinWhite : Locator.GetService<ConfigurationManager>().GetSkinColorSetting(); } }

        /// <summary>
        /// Package "ba" forces the grass seal color. Otherwise the configured seal color applies.
        /// </summary>
        public override Color SealColor { get { return Locator.GetService<PackageService>().IsPackageName("ba") ? ImageElementaryConst.GrassColor : Locator.GetService<ConfigurationManager>().GetSealColorSetting(); } }

        /// <summary>
        /// The chain is tested left to right, and the first matching package wins. "ba" yields
        /// yellow hair; "um", "da", "bt", "ws", "ih" and "rg" yield black; any other package uses
        /// the configured hair color. Each test does its own service lookup.
        /// </summary>
        public override Color HairColor { get { return Locator.GetService<PackageService>().IsPackageName("ba") ? ImageCommonConst.HairYellow : Locator.GetService<PackageService>().IsPackageName("um") ? ImageCommonConst.HairBlack : Locator.GetService<PackageService>().IsPackageName("da") ? ImageCommonConst.HairBlack : Locator.GetService<PackageService>().IsPackageName("bt") ? ImageCommonConst.HairBlack : Locator.GetService<PackageService>().IsPackageName("ba") ? ImageCommonConst.HairBlack : Locator.GetService<PackageService>().IsPackageName("ws") ? ImageCommonConst.HairBlack : Locator.GetService<PackageService>().IsPackageName("ih") ? ImageCommonConst.HairBlack : Locator.GetService<PackageService>().IsPackageName("rg") ? ImageCommonConst.HairBlack : Locator.GetService<ConfigurationManager>().GetHairColorSetting(); } }

		/// <summary>
		/// Returns the same product name that ProjectName holds, but reads the attribute again on
		/// each call.
		/// </summary>
		public override string GetModuleName()
		{
			return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
		}

        /// <summary>
        /// In Constructor mode this returns before the base call, so neither the base adjustments
        /// nor the overrides below apply. Nothing here sets OriginalColor to false, so a true value
        /// coming from the base stays true.
        /// </summary>
        public override void AdditionalSettings(GenerateSettingsSpaceMarine settings)
        {
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Constructor)
                return;
            base.AdditionalSettings(settings);

            // The && chain short-circuits, so OneFromThree is only evaluated, and a random draw
            // only happens, for a Techmarine in package "bt".
            if (settings.ModelType == ModelEnum.Techmarine && Locator.GetService<PackageService>().IsPackageName("bt") && Locator.GetService<RandomManager>().OneFromThree)
            {
                settings.OriginalColor = true;
            }
            // In package "ih", every Techmarine keeps its original colors, with no random draw.
            if (settings.ModelType == ModelEnum.Techmarine && Locator.GetService<PackageService>().IsPackageName("ih"))
            {
                settings.OriginalColor = true;
            }

            // In package "sw", both Librarians and Techmarines keep original colors.
            if (settings.ModelType == ModelEnum.Librarian || settings.ModelType == ModelEnum.Techmarine)
            {
                if (Locator.GetService<PackageService>().IsPackageName("sw"))
                    settings.OriginalColor = true;
            }

            // Same rule as "bt": a "ws" Techmarine keeps original colors only when OneFromThree
            // comes up true.
            if (settings.ModelType == ModelEnum.Techmarine && Locator.GetService<PackageService>().IsPackageName("ws") && Locator.GetService<RandomManager>().OneFromThree)
            {
                settings.OriginalColor = true;
            }
        }

        /// <summary>
        /// May replace tColor and tMode with a role default. Any fill not handled below leaves them
        /// as they came in. The three blocks are exclusive: the two "ws" blocks return early, so
        /// their model types never reach the general rule.
        /// </summary>
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
            var colorFill = stuff.ColorFill;

            // "ws" Librarians with the Default style get a custom set of overrides instead of the
            // general rule below.
            if (Locator.GetService<PackageService>().IsPackageName("ws") && stuff.ColorStyle == ColorStyleEnum.Default
                && settings.ModelType == ModelEnum.Librarian)
            {
                switch (colorFill)
                {
                    case ColorFillEnum.FillForearmSide:
                    case ColorFillEnum.FillWristSide:
                    case ColorFillEnum.FillFistSide:
                        // Flipped forearm, wrist and fist parts keep their incoming color; only
                        // unflipped ones get the role default.
                        if (!stuff.Flip)
                        {
                            GetMainMetalicColor(settings, ref tColor, ref tMode);
                        }
                        break;
                    case ColorFillEnum.FillShoulderSide:
                    case ColorFillEnum.FillBorderSide:
                        if (!stuff.Flip)
                        {
                            // Next(3) returns 0, 1 or 2. A result of 0 passes rnd = true and skips
                            // the override, so this path cancels it on one of three possible
                            // values.
                            GetMainMetalicColor(settings, ref tColor, ref tMode, Locator.GetService<RandomManager>().Random.Next(3) == 0);
                        }
                        else
                        {
                            // Flipped shoulder and border parts pass the negation of OneFromTen,
                            // so the override applies only when OneFromTen is true.
                            GetMainMetalicColor(settings, ref tColor, ref tMode, !Locator.GetService<RandomManager>().OneFromTen);
                        }
                        break;
                }
                // This return stops "ws" Librarians from reaching the general rule, so their
                // helmet, cuirass and other fills get no override.
                return;
            }

            // "ws" Chaplains with the Default style only have shoulder and border overrides. Every
            // other fill keeps its incoming color.
            if (Locator.GetService<PackageService>().IsPackageName("ws") && stuff.ColorStyle == ColorStyleEnum.Default
                && settings.ModelType == ModelEnum.Chaplain)
            {
                switch (colorFill)
                {
                    case ColorFillEnum.FillShoulderSide:
                    case ColorFillEnum.FillBorderSide:
                        GetMainMetalicColor(settings, ref tColor, ref tMode, Locator.GetService<RandomManager>().Random.Next(3) == 0);
                        break;
                }
                return;
            }

            if (stuff.ColorStyle == ColorStyleEnum.Default)
            {
                // Brother, Sanguinary and HonorGuard are excluded here. Other models pass, but
                // GetMainMetalicColor writes only for Apothecary, Chaplain, Librarian and
                // Techmarine.
                if (settings.ModelType != ModelEnum.Brother && settings.ModelType != ModelEnum.Sanguinary && settings.ModelType != ModelEnum.HonorGuard)
                {
                    switch (colorFill)
                    {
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
                        case ColorFillEnum.FillPackCenter:
                        case ColorFillEnum.FillCoolerSide:
                            GetMainMetalicColor(settings, ref tColor, ref tMode);
                            break;
                        case ColorFillEnum.FillShoulderSide:
                        case ColorFillEnum.FillBorderSide:
                            // A fresh draw is made for each call, so the shoulder and border parts
                            // of one image can come out differently.
                            GetMainMetalicColor(settings, ref tColor, ref tMode, Locator.GetService<RandomManager>().Random.Next(3) == 0);
                            break;
                        case ColorFillEnum.FillTopCenter:
                        case ColorFillEnum.FillHelmetCenter:
                        case ColorFillEnum.FillMaskCenter:
                            // HelmetRnd is drawn once per image in GenerateImage, so all three
                            // helmet-area fills either take the role default together or skip it
                            // together.
                            GetMainMetalicColor(settings, ref tColor, ref tMode, settings.HelmetRnd);
                            break;
                    }
                }
            }
        }

	    /// <summary>
	    /// The split point is fixed at 100: i = 99 counts as left and i = 100 as right. With an
	    /// image width of 201, that gives 100 left values and 101 right values. The method is
	    /// virtual so a subclass can move the split.
	    /// </summary>
	    protected virtual bool IsLeftSide(int i)
	    {
            return i < 100;
	    }

        /// <summary>
        /// The base runs first, and this method then overwrites sColor and sMode only for the
        /// combinations matched below. Unmatched fills and styles keep the values the base
        /// produced. The color and mode for a given call always come from the same settings pair.
        /// </summary>
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            var colorFill = stuff.ColorFill;

            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Default:
                    switch (colorFill)
                    {
                        case ColorFillEnum.FillDefault:
                        case ColorFillEnum.FillTech:
                            // FillTech shares the default color pair here, even though
                            // AdditionalFill groups it with the parts that can take a role
                            // default.
                            sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                            sMode = settings.DefaultMode;
                            break;
                        case ColorFillEnum.FillEagleCenter:
                            sColor = ColorService.GetColor(settings.EagleMode, settings.EagleColor, settings, i, j);
                            sMode = settings.EagleMode;
                            break;
                        case ColorFillEnum.FillBlade:
                            sColor = ColorService.GetColor(settings.BladeMode, settings.BladeColor, settings, i, j);
                            sMode = settings.BladeMode;
                            break;
                        case ColorFillEnum.FillEye:
                            sColor = ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                            sMode = settings.EyeMode;
                            break;
                        case ColorFillEnum.FillBellyCenter:
                            // For example, i = 40 selects BellyLeftMode and BellyLeftColor, while
                            // i = 150 selects the right pair. The same IsLeftSide(i) test is used
                            // for both the color and the mode, so the two stay on the same side.
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.BellyLeftMode, settings.BellyLeftColor, settings, i, j) : ColorService.GetColor(settings.BellyRightMode, settings.BellyRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BellyLeftMode : settings.BellyRightMode;
                            break;
                        case ColorFillEnum.FillBeltCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.BeltLeftMode, settings.BeltLeftColor, settings, i, j) : ColorService.GetColor(settings.BeltRightMode, settings.BeltRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BeltLeftMode : settings.BeltRightMode;
                            break;
                        case ColorFillEnum.FillBorderSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.BorderLeftMode, settings.BorderLeftColor, settings, i, j) : ColorService.GetColor(settings.BorderRightMode, settings.BorderRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BorderLeftMode : settings.BorderRightMode;
                            break;
                        case ColorFillEnum.FillCoolerSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.CoolerLeftMode, settings.CoolerLeftColor, settings, i, j) : ColorService.GetColor(settings.CoolerRightMode, settings.CoolerRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.CoolerLeftMode : settings.CoolerRightMode;
                            break;
                        case ColorFillEnum.FillCuirasCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.CuirasLeftMode, settings.CuirasLeftColor, settings, i, j) : ColorService.GetColor(settings.CuirasRightMode, settings.CuirasRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.CuirasLeftMode : settings.CuirasRightMode;
                            break;
                        case ColorFillEnum.FillFistSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.FistLeftMode, settings.FistLeftColor, settings, i, j) : ColorService.GetColor(settings.FistRightMode, settings.FistRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.FistLeftMode : settings.FistRightMode;
                            break;
                        case ColorFillEnum.FillFootSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.FootLeftMode, settings.FootLeftColor, settings, i, j) : ColorService.GetColor(settings.FootRightMode, settings.FootRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.FootLeftMode : settings.FootRightMode;
                            break;
                        case ColorFillEnum.FillForearmSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.ForearmLeftMode, settings.ForearmLeftColor, settings, i, j) : ColorService.GetColor(settings.ForearmRightMode, settings.ForearmRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ForearmLeftMode : settings.ForearmRightMode;
                            break;
                        case ColorFillEnum.FillHelmetCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.HelmetLeftMode, settings.HelmetLeftColor, settings, i, j) : ColorService.GetColor(settings.HelmetRightMode, settings.HelmetRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.HelmetLeftMode : settings.HelmetRightMode;
                            break;
                        case ColorFillEnum.FillHipSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.HipLeftMode, settings.HipLeftColor, settings, i, j) : ColorService.GetColor(settings.HipRightMode, settings.HipRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.HipLeftMode : settings.HipRightMode;
                            break;
                        case ColorFillEnum.FillKneeSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.KneeLeftMode, settings.KneeLeftColor, settings, i, j) : ColorService.GetColor(settings.KneeRightMode, settings.KneeRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.KneeLeftMode : settings.KneeRightMode;
                            break;
                        case ColorFillEnum.FillMaskCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.MaskLeftMode, settings.MaskLeftColor, settings, i, j) : ColorService.GetColor(settings.MaskRightMode, settings.MaskRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.MaskLeftMode : settings.MaskRightMode;
                            break;
                        case ColorFillEnum.FillPackCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.PackLeftMode, settings.PackLeftColor, settings, i, j) : ColorService.GetColor(settings.PackRightMode, settings.PackRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.PackLeftMode : settings.PackRightMode;
                            break;
                        case ColorFillEnum.FillShinSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.ShinLeftMode, settings.ShinLeftColor, settings, i, j) : ColorService.GetColor(settings.ShinRightMode, settings.ShinRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShinLeftMode : settings.ShinRightMode;
                            break;
                        case ColorFillEnum.FillShortCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.ShortLeftMode, settings.ShortLeftColor, settings, i, j) : ColorService.GetColor(settings.ShortRightMode, settings.ShortRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShortLeftMode : settings.ShortRightMode;
                            break;
                        case ColorFillEnum.FillShoulderSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.ShoulderLeftMode, settings.ShoulderLeftColor, settings, i, j) : ColorService.GetColor(settings.ShoulderRightMode, settings.ShoulderRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShoulderLeftMode : settings.ShoulderRightMode;
                            break;
                        case ColorFillEnum.FillSignSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.SignLeftMode, settings.SignLeftColor, settings, i, j) : ColorService.GetColor(settings.SignRightMode, settings.SignRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.SignLeftMode : settings.SignRightMode;
                            break;
                        case ColorFillEnum.FillTopCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.TopLeftMode, settings.TopLeftColor, settings, i, j) : ColorService.GetColor(settings.TopRightMode, settings.TopRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.TopLeftMode : settings.TopRightMode;
                            break;
                        case ColorFillEnum.FillWristSide:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.WristLeftMode, settings.WristLeftColor, settings, i, j) : ColorService.GetColor(settings.WristRightMode, settings.WristRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.WristLeftMode : settings.WristRightMode;
                            break;
                    }
                    break;
                // Every non-Default style ignores the fill value and uses a single pair for the
                // whole part.
                case ColorStyleEnum.Metalic:
                    sColor = ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
                    sMode = settings.MetalicMode;
                    break;
                case ColorStyleEnum.HonorGuard:
                    sColor = ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                    sMode = settings.HonorMode;
                    break;
                case ColorStyleEnum.Cloth:
                    sColor = ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                    sMode = settings.ClothMode;
                    break;
                // The Eye style and the FillEye fill under the Default style resolve to the same
                // eye settings.
                case ColorStyleEnum.Eye:
                    sColor = ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                    sMode = settings.EyeMode;
                    break;
                // The Book style reuses the blade color and mode; there is no separate book pair.
                case ColorStyleEnum.Book:
                    sColor = ColorService.GetColor(settings.BladeMode, settings.BladeColor, settings, i, j);
                    sMode = settings.BladeMode;
                    break;
            }
        }

        /// <summary>
        /// Next(30) == 0 makes HelmetRnd true on one of 30 possible values. When it is true, the
        /// helmet-area role overrides in AdditionalFill are skipped. The flag is drawn again on
        /// every call, before the base runs, so it stays fixed for the whole image.
        /// </summary>
        public override Bitmap GenerateImage(List<StuffBase> stuffsObj, GenerateSettingsSpaceMarine settingsIn)
        {
            settingsIn.HelmetRnd = Locator.GetService<RandomManager>().Random.Next(30) == 0;
            return base.GenerateImage(stuffsObj, settingsIn);
        }

        /// <summary>
        /// The default rnd = false means "apply the override". Callers pass true to skip it.
        /// Nothing is written in Constructor mode, in package "dw", or when OriginalColor is set.
        /// </summary>
        private static void GetMainMetalicColor(GenerateSettingsSpaceMarine settings, ref Color? tColor, ref ColorModeEnum? tMode, bool rnd = false)
        {
            if (Locator.GetService<IContextService>().GeneratorTypeEnum == PackageType.Constructor)
                return;
            if (!rnd && !Locator.GetService<PackageService>().IsPackageName("dw") && !settings.OriginalColor)
            {
                // Only four roles get a default color, each paired with AlphaMask mode. Any other
                // model type leaves tColor and tMode unchanged.
                switch (settings.ModelType)
                {
                    case ModelEnum.Apothecary:
                        tColor = ImageCommonConst.DefaultApothecaryColor;
                        tMode = ColorModeEnum.AlphaMask;
                        break;
                    case ModelEnum.Chaplain:
                        tColor = ImageCommonConst.DefaultChaplainColor;
                        tMode = ColorModeEnum.AlphaMask;
                        break;
                    case ModelEnum.Librarian:
                        tColor = ImageCommonConst.DefaultLibrarianColor;
                        tMode = ColorModeEnum.AlphaMask;
                        break;
                    case ModelEnum.Techmarine:
                        tColor = ImageCommonConst.DefaultTechmarineColor;
                        tMode = ColorModeEnum.AlphaMask;
                        break;
                }
            }
        }

		/// <summary>
		/// Counts every entry in the main resource set for the current culture. Entries of all
		/// kinds are counted, not just images.
		/// </summary>
		public long GetImageCount()
		{
			var c = Locator.GetService<LocalizationManager>().GetCurrentCulture();
			// With createIfNotExists and tryParents both true, the resource set is loaded from
			// file if needed, and the lookup falls back through parent cultures when the exact
			// culture has no file.
			var resourceSet = _rmMain.GetResourceSet(c, true, true);
		    return resourceSet.Cast<object>().Count();
		}

		/// <summary>
		/// The default sign icon comes from the compiled Resources class, not from the file-based
		/// resource managers above.
		/// </summary>
		public override Bitmap GetDefaultSignIcon()
		{
			return Resources.Shoulder;
		}
	}
}
