/*
 * Recolours a 511 by 417 image pixel by pixel. It extends the base manager by choosing a colour
 * and colour mode from the settings according to each part's colour style. Main and frame images
 * come from file-based resources named after the assembly's product name. The static ProjectName
 * is set before the instance resource managers are created, which is the order those managers
 * depend on.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using System.Linq;
using System.IO;

namespace ChapterGenerator.SM.Pack.Dreadnought.Manager
{
    [ServiceAttribute]
    public class GenerateImageManager: GenerateImageManagerElementarySM<StuffBase, GenerateSettingsDreadnought>
    {
        /// <summary>
        /// Looks for resource files named from the product name plus ".Main" or ".Frame" in the
        /// Resources subfolder.
        /// </summary>
        private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager($"{ProjectName}.Main", $"Resources{Path.DirectorySeparatorChar}", null);
        private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager($"{ProjectName}.Frame", $"Resources{Path.DirectorySeparatorChar}", null);
        
        /// <summary>
        /// The full image and the preview use the same size, so a preview needs no scaling.
        /// </summary>
        public override int ImageWidth => 511;
        public override int ImageHeight => 417;
        public override int PreviewWidth => 511;
        public override int PreviewHeight => 417;

        public override ResourceManager RmMain => _rmMain;
        public override ResourceManager RmFrame => _rmFrame;

        /// <summary>
        /// The product name is read from the executing assembly's AssemblyProduct attribute, and
        /// GetModuleName repeats the same lookup.
        /// </summary>
        private static readonly string ProjectName = ((AssemblyProductAttribute) Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;

        public override string GetModuleName()
        {
            return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }

        /// <summary>
        /// This override is left empty, so tColor and tMode leave it exactly as they came in.
        /// </summary>
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsDreadnought settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
        }

        /// <summary>
        /// Splits columns at 255: across the 511-pixel width, columns 0 to 254 count as left and
        /// 255 to 510 as right.
        /// </summary>
        protected virtual bool IsLeftSide(int i)
        {
            return i < 255;
        }

        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsDreadnought settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            // The base style runs first, and the switch below then overrides its result only for
            // the styles it lists; any other style keeps the base colour and mode.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            var fillPart = stuff.ColorFill;
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Backpack:
                case ColorStyleEnum.Weapons:
                    sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                    sMode = settings.DefaultMode;
                    break;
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
                // These three styles all take the eye colour and eye mode.
                case ColorStyleEnum.OstiumPulvis:
                case ColorStyleEnum.Lighting:
                case ColorStyleEnum.Eyes:
                    sColor = ColorService.GetColor(settings.EyeMode, settings.EyeColor, settings, i, j);
                    sMode = settings.EyeMode;
                    break;
            }
        }

        /// <summary>
        /// Counts the entries in the Main resource set for the current culture; with tryParents set
        /// to true, parent cultures can supply the set.
        /// </summary>
        public long GetImageCount()
        {
            var cultureInfo = Locator.GetService<LocalizationManager>().GetCurrentCulture();
            var resourceSet = _rmMain.GetResourceSet(cultureInfo, true, true);
            return resourceSet.Cast<object>().Count();
        }
    }
}
