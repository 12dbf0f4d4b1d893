/*
 * Adapts the shared image generator to this pack by supplying a fixed 957 by 582 size, two
 * file-based resource managers, a white-and-red plasma list and a module name. The resource file
 * names and the module name come from the assembly's product name. The class also counts Main
 * resource entries for the current culture. After the base styling step, it recolours items styled
 * AnotherColor using the settings' default or rivet colour and mode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using LocalizationManager = ChapterGenerator.Engine.Manager.LocalizationManager;


namespace ChapterGenerator.SM.Pack.Rhino.Manager
{
    [Service]
    public class GenerateImageManager
        : GenerateImageManagerCommon<StuffBase, GenerateSettingsRhino>
    {
        /// <summary>
        /// Read once, at type initialization, from the executing assembly's
        /// AssemblyProductAttribute. If that attribute is absent, the cast yields null and reading
        /// Product throws during type initialization.
        /// </summary>
        private static readonly string ProjectName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        
        /// <summary>
        /// A file-based manager reads compiled .resources files named from the base name, for
        /// example the product name followed by .Main.resources, plus culture-specific variants,
        /// from the relative Resources folder.
        /// </summary>
        private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager($"{ProjectName}.Main", "Resources", null);
        private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager($"{ProjectName}.Frame", "Resources", null);
        /// <summary>
        /// PlasmaList returns this same instance each time, so a caller that changes the list
        /// changes what later callers see.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum>()
        {
            PlasmaColorEnum.White,
            PlasmaColorEnum.Red,
        };

        /// <summary>
        /// Half of this width, truncated, gives the 478 boundary that IsLeftSide uses.
        /// </summary>
        public override int ImageWidth => 957;
        public override int ImageHeight => 582;
        public override ResourceManager RmMain => _rmMain;
        public override ResourceManager RmFrame => _rmFrame;
        public override List<PlasmaColorEnum> PlasmaList => _plasmaList;

        public long GetImageCount()
        {
            var currentCulture = Locator.GetService<LocalizationManager>().GetCurrentCulture();
            // With createIfNotExists true, the set is loaded from file when it is not cached. With
            // tryParents true, the lookup falls back toward the neutral culture when no
            // culture-specific file exists.
            var resourceSet = _rmMain.GetResourceSet(currentCulture, true, true);
            // ResourceSet enumerates non-generically, so Cast is needed before LINQ Count. Every
            // key in the set is counted, whatever the type of its value.
            return resourceSet.Cast<object>().Count();
        }

        public override string GetModuleName() => ProjectName;
        
        /// <inheritdoc />
        public override Bitmap GetDefaultSignIcon()
        {
            return new Bitmap("");
        }


        /// <inheritdoc />
        public Bitmap MergeSignIcon(List<string> icons, int height, bool fromUser)
        {
            return new Bitmap("");
        }

        /// <inheritdoc />
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsRhino settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
        }

        /// <inheritdoc />
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsRhino settings, ref Color sColor, ref ColorModeEnum sMode, int i,
            int j)
        {
            // The base logic runs first, so the overrides below replace its result only for
            // AnotherColor styles. Any other style keeps the colour and mode that the base set.
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);

            if (stuff.ColorStyle != ColorStyleEnum.AnotherColor)
                return;

            var colorFill = stuff.ColorFill;
            // Only FillDefault and Rivet change the outputs; any other ColorFill value leaves the
            // base colour and mode in place.
            switch (colorFill)
            {
                case ColorFillEnum.FillDefault:
                // Passes the position i, j to ColorService together with the default mode and
                // colour. The mode is copied as well, so the colour and mode written back stay
                // paired.
                sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                sMode  = settings.DefaultMode;
                break;
                
                case ColorFillEnum.Rivet:
                sColor = settings.RivetColor;
                sMode  = settings.RivetMode;
                break;
            }
        }
        
        /// <summary>
        /// Returns true for i from 0 to 477 and false from 478 upward. If i counts columns of the
        /// 957-wide image, the left part holds 478 columns and the right part 479; for example, 477
        /// is left and 478 is right.
        /// </summary>
        protected virtual bool IsLeftSide(int i) => i < 478;
    }
}
