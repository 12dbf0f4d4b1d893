/*
 * Supplies the Space Marine pack's image settings and per-pixel coloring to the shared VELMERIX
 * image generator it derives from. It fixes the canvas and preview size, opens two file-based
 * resource managers named after the assembly's product name, and picks the skin tone from the
 * active package. AdditionalStyle does most of the work: after the base class has set a color and
 * mode for pixel (i, j), it overrides them from GenerateSettingsSpaceMarine according to the
 * part's ColorStyle and ColorFill, taking left or right settings by IsLeftSide. GetImageCount
 * counts the entries in the main resource set for the current culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Properties;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Base.Manager;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    [Service]
    public class GenerateImageManager : GenerateImageManagerElementaryVELMERIX<StuffBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Static, so it is set before the instance field initializers below run and can prefix
        /// their resource base names. The cast result is used directly, so type initialization
        /// fails if the executing assembly has no AssemblyProduct attribute.
        /// </summary>
        private static readonly string ProjectName = ((AssemblyProductAttribute) Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof (AssemblyProductAttribute))).Product;
        /// <summary>
        /// Reads .resources files from a directory named Resources rather than resources embedded
        /// in the assembly, with the product name followed by ".Main" as base name. Passing null
        /// for the ResourceSet type keeps the default ResourceSet. GetImageCount enumerates this
        /// manager.
        /// </summary>
        private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager(String.Concat(ProjectName, ".Main"), "Resources", null);
        /// <summary>
        /// Same as the main manager but with the ".Frame" base name, so frame resources sit in
        /// their own files in the same directory.
        /// </summary>
        private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager(String.Concat(ProjectName, ".Frame"), "Resources", null);

        #region Properties

        /// <summary>
        /// Fixed canvas of 201 by 281 pixels from constant getters, so only an override can change
        /// it.
        /// </summary>
        public override Int32 ImageWidth
        {
            get { return 201; }
        }

        public override Int32 ImageHeight
        {
            get { return 281; }
        }

        /// <summary>
        /// The preview uses the same 201 by 281 size as the full image.
        /// </summary>
        public override Int32 PreviewWidth
        {
            get { return 201; }
        }

        public override Int32 PreviewHeight
        {
            get { return 281; }
        }

        /// <summary>
        /// Both managers are created once per instance, so every read returns the same object.
        /// </summary>
        public override ResourceManager RmMain
        {
            get { return _rmMain; }
        }

        public override ResourceManager RmFrame
        {
            get { return _rmFrame; }
        }

        /// <summary>
        /// Asks PackageService on every read instead of caching, so the result follows the package
        /// active at the moment of the call: the package named "nl" gives the white skin constant,
        /// any other package the beige one.
        /// </summary>
        public override Color SkinColor
        {
            get {
                if (Locator.GetService<PackageService>().IsPackageName("nl")) {
                    return ImageCommonConst.SkinWhite;
                }
                else {
                    return ImageCommonConst.SkinBeige;
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads the AssemblyProduct attribute of the executing assembly again, so it returns the
        /// same string as ProjectName, the prefix of the resource file names.
        /// </summary>
        public override String GetModuleName()
        {
            String productName = ((AssemblyProductAttribute) Attribute.GetCustomAttribute(
                Assembly.GetExecutingAssembly(), typeof (AssemblyProductAttribute))).Product;
            return productName;
        }

        /// <summary>
        /// Empty override: it neither calls the base implementation nor touches tColor or tMode, so
        /// both ref values leave exactly as they came in.
        /// </summary>
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
        }
        
        /// <summary>
        /// Splits by the i coordinate: values up to 99 count as left and 100 and above as right. So
        /// i = 99 picks a part's Left settings and i = 100 its Right settings. It is virtual, so a
        /// subclass can move the split.
        /// </summary>
        protected virtual Boolean IsLeftSide(Int32 i)
        {
            return i < 100;
        }

        /// <summary>
        /// Computes the color and mode of one pixel of a part. The base implementation runs first,
        /// and its results stand unless a case below overwrites them. Each case sets sColor and
        /// sMode from the same settings pair, so the color is always computed in the mode reported
        /// with it. ColorService.GetColor also receives i, j and the whole settings object.
        /// </summary>
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsSpaceMarine settings, ref Color sColor, ref ColorModeEnum sMode, Int32 i, Int32 j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            // ColorStyle decides first. Default and Standard color a part by its ColorFill.
            // Metalic, Honor and Cloth each use one setting pair for the whole part, whatever the
            // side. OnlyBorder uses the eye settings. Any other style matches no case and keeps
            // the base result.
            switch (stuff.ColorStyle) {
                case ColorStyleEnum.Default:
                case ColorStyleEnum.Standard:
                     // ColorFill is set per part type: ShoulderBase defaults to FillShoulderSide
                     // and ArmsTalonBase to FillWristSide, which routes them to the Shoulder and
                     // Wrist settings below.
                     ColorFillEnum outputValue = stuff.ColorFill;
                    switch (outputValue) {
                        // Parts with the default fill use the single DefaultMode/DefaultColor pair
                        // on both sides.
                        case ColorFillEnum.FillDefault:
                            sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                            sMode = settings.DefaultMode; break;
                        // Eyes use one color on both sides, with no left/right split.
                        case ColorFillEnum.FillEye:
                            sColor = ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                            sMode = settings.EyeMode;
                            break;
                        // From here on, each named fill takes its Left pair when IsLeftSide(i)
                        // holds and its Right pair otherwise, for both color and mode. A
                        // FillBellyCenter part drawn at i = 40 gets BellyLeftColor in
                        // BellyLeftMode, and at i = 160 BellyRightColor in BellyRightMode.
                        case ColorFillEnum.FillBellyCenter:
                            sColor = IsLeftSide(i) ? ColorService.GetColor(settings.BellyLeftMode,
                                settings.BellyLeftColor, settings, i, j) : ColorService.GetColor(settings.BellyRightMode,
                                                                                                 settings.
                                                                                                     BellyRightColor,
                                                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BellyLeftMode : settings.BellyRightMode;
                            break;
                        case ColorFillEnum.FillBeltCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.BeltLeftMode, settings.BeltLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.BeltRightMode, settings.BeltRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BeltLeftMode : settings.BeltRightMode;
                            break;
                        // Shoulder borders, whose ColorFill defaults to FillBorderSide, are
                        // colored here.
                        case ColorFillEnum.FillBorderSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.BorderLeftMode, settings.BorderLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.BorderRightMode, settings.BorderRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.BorderLeftMode : settings.BorderRightMode;
                            break;
                        case ColorFillEnum.FillCoolerSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.CoolerLeftMode, settings.CoolerLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.CoolerRightMode, settings.CoolerRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.CoolerLeftMode : settings.CoolerRightMode;
                            break;
                        case ColorFillEnum.FillCuirasCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.CuirasLeftMode, settings.CuirasLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.CuirasRightMode, settings.CuirasRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.CuirasLeftMode : settings.CuirasRightMode;
                            break;
                        case ColorFillEnum.FillFistSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.FistLeftMode, settings.FistLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.FistRightMode, settings.FistRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.FistLeftMode : settings.FistRightMode;
                            break;
                        case ColorFillEnum.FillFootSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.FootLeftMode, settings.FootLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.FootRightMode, settings.FootRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.FootLeftMode : settings.FootRightMode;
                            break;
                        case ColorFillEnum.FillForearmSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.ForearmLeftMode, settings.ForearmLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.ForearmRightMode, settings.ForearmRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ForearmLeftMode : settings.ForearmRightMode;
                            break;
                        case ColorFillEnum.FillHelmetCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.HelmetLeftMode, settings.HelmetLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.HelmetRightMode, settings.HelmetRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.HelmetLeftMode : settings.HelmetRightMode;
                            break;
                        case ColorFillEnum.FillHipSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.HipLeftMode, settings.HipLeftColor, settings, i,
                                                                 j)
                                         : ColorService.GetColor(settings.HipRightMode, settings.HipRightColor, settings,
                                                                 i, j);
                            sMode = IsLeftSide(i) ? settings.HipLeftMode : settings.HipRightMode;
                            break;
                        case ColorFillEnum.FillKneeSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.KneeLeftMode, settings.KneeLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.KneeRightMode, settings.KneeRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.KneeLeftMode : settings.KneeRightMode;
                            break;
                        case ColorFillEnum.FillMaskCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.MaskLeftMode, settings.MaskLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.MaskRightMode, settings.MaskRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.MaskLeftMode : settings.MaskRightMode;
                            break;
                        // FillPackCenter and FillPackSide read the same Pack left and right
                        // settings, so both fills come out in one scheme.
                        case ColorFillEnum.FillPackCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.PackLeftMode, settings.PackLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.PackRightMode, settings.PackRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.PackLeftMode : settings.PackRightMode;
                            break;
                        case ColorFillEnum.FillPackSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.PackLeftMode, settings.PackLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.PackRightMode, settings.PackRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.PackLeftMode : settings.PackRightMode;
                            break;
                        case ColorFillEnum.FillShinSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.ShinLeftMode, settings.ShinLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.ShinRightMode, settings.ShinRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShinLeftMode : settings.ShinRightMode;
                            break;
                        case ColorFillEnum.FillShortCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.ShortLeftMode, settings.ShortLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.ShortRightMode, settings.ShortRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShortLeftMode : settings.ShortRightMode;
                            break;
                        // Shoulder plates with their default FillShoulderSide use the Shoulder
                        // pair.
                        case ColorFillEnum.FillShoulderSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.ShoulderLeftMode,
                                                                 settings.ShoulderLeftColor, settings, i, j)
                                         : ColorService.GetColor(settings.ShoulderRightMode,
                                                                 settings.ShoulderRightColor, settings, i, j);
                            sMode = IsLeftSide(i) ? settings.ShoulderLeftMode : settings.ShoulderRightMode;
                            break;
                        case ColorFillEnum.FillSignSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.SignLeftMode, settings.SignLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.SignRightMode, settings.SignRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.SignLeftMode : settings.SignRightMode;
                            break;
                        case ColorFillEnum.FillTopCenter:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.TopLeftMode, settings.TopLeftColor, settings,
                                                                 i, j)
                                         : ColorService.GetColor(settings.TopRightMode, settings.TopRightColor, settings,
                                                                 i, j);
                            sMode = IsLeftSide(i) ? settings.TopLeftMode : settings.TopRightMode;
                            break;
                        // Talons, whose ColorFill defaults to FillWristSide, are colored with the
                        // Wrist pair.
                        case ColorFillEnum.FillWristSide:
                            sColor = IsLeftSide(i)
                                         ? ColorService.GetColor(settings.WristLeftMode, settings.WristLeftColor,
                                                                 settings, i, j)
                                         : ColorService.GetColor(settings.WristRightMode, settings.WristRightColor,
                                                                 settings, i, j);
                            sMode = IsLeftSide(i) ? settings.WristLeftMode : settings.WristRightMode;
                            break;
                        // An unlisted fill returns at once, leaving the base implementation's
                        // color and mode in place.
                        default:
                            return;
                    }
                    break;
                // These styles ignore ColorFill and IsLeftSide, so every pixel of such a part gets
                // one setting pair.
                case ColorStyleEnum.Metalic:
                    sColor = ColorService.GetColor(settings.MetalicMode, settings.MetalicColor, settings, i, j);
                    sMode = settings.MetalicMode;
                    break;
                case ColorStyleEnum.Honor:
                    sColor = ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                    sMode = settings.HonorMode;
                    break;
                case ColorStyleEnum.Cloth:
                    sColor = ColorService.GetColor(settings.ClothMode, settings.ClothColor, settings, i, j);
                    sMode = settings.ClothMode;
                    break;
                // OnlyBorder reuses the eye pair rather than a setting of its own.
                case ColorStyleEnum.OnlyBorder:
                    sColor = ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i,j);
                    sMode = settings.EyeMode;
                    break;
            }
        }

        /// <summary>
        /// Counts the entries of the main resource set for the culture that LocalizationManager
        /// reports. The two true arguments let ResourceManager load the set if it is not cached and
        /// fall back to parent cultures, so a culture without its own file is counted from its
        /// parent's set. ResourceSet is only non-generically enumerable, hence the
        /// Cast&lt;Object&gt; before LINQ's Count. Every entry counts, images or not, and the Int32
        /// count widens to Int64.
        /// </summary>
        public Int64 GetImageCount()
        {
            CultureInfo currentCulture = Locator.GetService<LocalizationManager>().GetCurrentCulture();
            ResourceSet resourceSet = _rmMain.GetResourceSet(currentCulture, true, true);
            return resourceSet.Cast<Object>().Count();
        }

        /// <summary>
        /// Returns the Shoulder bitmap from the resources compiled into the assembly through the
        /// Properties class, not from the file-based managers above.
        /// </summary>
        public override Bitmap GetDefaultSignIcon()
        {
            return Resources.Shoulder;
        }

        #endregion
    }
}
