/*
 * Supplies this pack's settings to the shared GenerateImageManagerCommon. These are a fixed 410 by
 * 232 size for both images and previews, two file-based resource managers named after this
 * assembly's product, and a two-entry plasma colour list. During styling the base AdditionalStyle
 * runs first, and then this class may replace the stroke colour and mode from the part's
 * ColorStyle and ColorFill. GetImageCount reports how many entries the main resource set holds for
 * the current UI culture.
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
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.Manager
{
    [Service]
    public class GenerateImageManager : GenerateImageManagerCommon<StuffBase, GenerateSettingsAssaultBike>
    {
        /// <summary>
        /// Read once per type from this assembly's AssemblyProductAttribute; it is the name prefix
        /// for both resource files below.
        /// </summary>
        private static readonly string ProjectName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;

        /// <summary>
        /// Looks for files named "&lt;product&gt;.Main" in the Resources folder; null selects the
        /// default ResourceSet type.
        /// </summary>
        private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager(String.Format("{0}.Main", ProjectName), "Resources\\", null);

        private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager(String.Format("{0}.Frame", ProjectName), "Resources\\", null);

        /// <summary>
        /// The same list instance is returned on every PlasmaList read, so edits by a caller
        /// persist for this manager.
        /// </summary>
        private readonly List<PlasmaColorEnum> _plasmaList = new List<PlasmaColorEnum> { PlasmaColorEnum.Classical, PlasmaColorEnum.Plasma };

        public override int ImageWidth
        {
            get { return 410; }
        }

        public override int ImageHeight
        {
            get { return 232; }
        }

        public override int PreviewWidth
        {
            get { return 410; }
        }

        public override int PreviewHeight
        {
            get { return 232; }
        }

        public override ResourceManager RmMain
        {
            get { return _rmMain; }
        }

        public override ResourceManager RmFrame
        {
            get { return _rmFrame; }
        }

        public override List<PlasmaColorEnum> PlasmaList
        {
            get { return _plasmaList; }
        }

        /// <summary>
        /// Reads the same attribute as ProjectName again, so it returns the same product name.
        /// </summary>
        public override string GetModuleName()
        {
            return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        }

        /// <summary>
        /// Leaves tColor and tMode unchanged, so fill colours decided by the base class pass
        /// through as they are.
        /// </summary>
        public override void AdditionalFill(StuffBase stuff, GenerateSettingsAssaultBike settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
           
        }

        /// <summary>
        /// Base styling runs first so that the cases below can overwrite its result. Any style or
        /// fill not matched keeps the base colour and mode. For example, Rivet style with
        /// FillDefault takes DefaultMode and DefaultColor, while Musculus with FillDefault takes
        /// HonorMode and HonorColor. i and j are handed on to ColorService.GetColor.
        /// </summary>
        public override void AdditionalStyle(StuffBase stuff, GenerateSettingsAssaultBike settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
            ColorFillEnum colorFill = stuff.ColorFill;
            switch (stuff.ColorStyle)
            {
                case ColorStyleEnum.Rivet:
                    switch (colorFill)
                    {
                        case ColorFillEnum.Rivet:
                            sColor = ColorService.GetColor(settings.RivetMode, settings.RivetColor, settings, i, j);
                            sMode = settings.RivetMode;
                            break;
                        case ColorFillEnum.FillDefault:
                            sColor = ColorService.GetColor(settings.DefaultMode, settings.DefaultColor, settings, i, j);
                            sMode = settings.DefaultMode;
                            break;
                    }
                    break;
                case ColorStyleEnum.Musculus:
                case ColorStyleEnum.Remover:
                    switch (colorFill)
                    {
                        case ColorFillEnum.Rivet:
                            sColor = ColorService.GetColor(settings.RivetMode, settings.RivetColor, settings, i, j);
                            sMode = settings.RivetMode;
                            break;
                        case ColorFillEnum.FillDefault:
                            sColor = ColorService.GetColor(settings.HonorMode, settings.HonorColor, settings, i, j);
                            sMode = settings.HonorMode;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With both flags true, the resource set is loaded if needed and falls back to parent
        /// cultures. Every entry in the set is counted, whatever its type.
        /// </summary>
        public long GetImageCount()
        {
            var currentCulture = Locator.GetService<LocalizationManager>().GetCurrentCulture();
            ResourceSet resourceSet = _rmMain.GetResourceSet(currentCulture, true, true);
            return resourceSet.Cast<Object>().Count();
        }
    }
}
