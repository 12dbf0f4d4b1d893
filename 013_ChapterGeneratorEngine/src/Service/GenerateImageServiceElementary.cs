using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Service.Drawing;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Service
{
    /// <summary>
    /// Image service of the older models, typed by the pack's part T and settings TS. The engine
    /// draws; its hooks reach the typed ones below, so a pack's overrides apply both here and
    /// where the program asks for IGenerateImageService.
    /// </summary>
    public abstract class GenerateImageServiceElementary<T, TS> : GenerateImageServiceEngine
        where T : IStuffElementary
        where TS : GenerateSettingsElementary
    {
        public GenerateImageServiceElementary(IEngineService engineService, IDrawingService drawingService)
            : base(engineService, drawingService)
        {
        }

        protected IEngineService EngineService
        {
            get { return engineService; }
        }

        protected IDrawingService DrawingService
        {
            get { return drawingService; }
        }

        protected IColorService ColorService
        {
            get { return drawingService.ColorService; }
        }

        public virtual int PreviewWidth
        {
            get { return ImageWidth; }
        }

        public virtual int PreviewHeight
        {
            get { return ImageHeight; }
        }

        /// <summary>
        /// The chapter's own colour, where the package fixes one; null otherwise.
        /// </summary>
        protected virtual Color? GetChapterColor()
        {
            return null;
        }

        public virtual Bitmap GetDefaultSignIcon()
        {
            return null;
        }

        public override Bitmap GenerateImage(IEnumerable<IStuff> stuffsObj, IGenerateSettings settings)
        {
            return GenerateImage(stuffsObj?.OfType<T>().ToList(), (TS)settings);
        }

        public virtual Bitmap GenerateImage(List<T> stuffsObj, TS settingsIn)
        {
            return base.GenerateImage(stuffsObj?.Cast<IStuff>(), settingsIn);
        }

        public override Bitmap GetStuffImage(IStuff stuff)
        {
            return GetMainImageFromBase((IStuffElementary)stuff);
        }

        /// <summary>
        /// The part's sprite from the package's Main resources.
        /// </summary>
        protected virtual Bitmap GetMainImageFromBase(IStuffElementary stuff)
        {
            return base.GetStuffImage(stuff);
        }

        protected override void AdditionalSettings(IGenerateSettings settings)
        {
            AdditionalSettings((TS)settings);
        }

        public virtual void AdditionalSettings(TS settings)
        {
        }

        protected override void AdditionalFill(IStuff stuff, IGenerateSettings settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
            AdditionalFill((T)stuff, (TS)settings, ref tColor, ref tMode);
        }

        public virtual void AdditionalFill(T stuff, TS settings, ref Color? tColor, ref ColorModeEnum? tMode)
        {
        }

        protected override void AdditionalStyle(IStuff stuff, IGenerateSettings settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            AdditionalStyle((T)stuff, (TS)settings, ref sColor, ref sMode, i, j);
        }

        /// <summary>
        /// The engine's fixed colours for the plain styles (bone, rag, silver…).
        /// </summary>
        public virtual void AdditionalStyle(T stuff, TS settings, ref Color sColor, ref ColorModeEnum sMode, int i, int j)
        {
            base.AdditionalStyle(stuff, settings, ref sColor, ref sMode, i, j);
        }
    }
}
