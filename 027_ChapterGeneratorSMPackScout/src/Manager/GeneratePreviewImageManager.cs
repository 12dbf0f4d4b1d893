/*
 * Gives the Scout pack's image manager three things: the product name of this assembly, a main and
 * a frame file-based resource manager named after it, and image generation. Image generation is
 * handed straight to GeneratePreviewImageService.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Service;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Manager
{
    /// <summary>
    /// Image manager of the paint-scheme previews; it draws through the pack's
    /// GeneratePreviewImageService, so the previews take the same colour rules as the figure.
    /// </summary>
    [Service(true)]
    public class GeneratePreviewImageManager : GenerateImageManagerElementarySM<StuffBase, GenerateSettingsScout>
    {
        /// <summary>
        /// Read once per type from the assembly this class is compiled into. An assembly without
        /// AssemblyProductAttribute makes the static initializer throw on first use.
        /// </summary>
        private static readonly string ProjectName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
        /// <summary>
        /// With a product name P, this looks for P.Main resources in a Resources directory. The
        /// null argument keeps the default resource set type.
        /// </summary>
        private readonly ResourceManager _rmMain = ResourceManager.CreateFileBasedResourceManager($"{ProjectName}.Main", "Resources", null);
        private readonly ResourceManager _rmFrame = ResourceManager.CreateFileBasedResourceManager($"{ProjectName}.Frame", "Resources", null);

        public override ResourceManager RmMain => _rmMain;
        public override ResourceManager RmFrame => _rmFrame;

        public override string GetModuleName()
        {
            return ProjectName;
        }

        public override Bitmap GenerateImage(List<StuffBase> stuffsObj, GenerateSettingsScout settingsIn)
        {
            // The service is looked up on every call, and the list and settings reach it
            // unchanged.
            return Locator.GetService<GeneratePreviewImageService>().GenerateImage(stuffsObj, settingsIn);
        }
    }
}
